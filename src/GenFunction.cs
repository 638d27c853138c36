/*
 * Formats a date with the caller's pattern under the invariant culture, so the server's locale
 * never changes the output.
 */
using System;
using System.Globalization;

public class GenFunction
{
    public string GetDateString(DateTime date, string format)
    {
        return date.ToString(format, CultureInfo.InvariantCulture);
    }
}
