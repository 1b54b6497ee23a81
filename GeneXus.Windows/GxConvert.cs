/*
 * Converts dates and decimals between .NET types and java.util.Date or java.math.BigDecimal.
 * Identity overloads let either type be passed to the same method name. Integer exposes
 * Int32.MaxValue under a Java-style name.
 */
using System;
using com.genexus;

namespace GeneXus.Windows
{
	public class Integer
	{
		public static Int32 MAX_VALUE = Int32.MaxValue;
	}

	public class GxConvert
	{
		public static java.util.Date AnyDateToJDate(System.DateTime dt)
		{
			java.util.Date date;
			if (dt.Year == 1 && dt.Month == 1 && dt.Day == 1 && dt.Hour == 0 && dt.Minute == 0 && dt.Second == 0 && dt.Millisecond == 0 ) // When DateTime is empty, it is NOT by default, so is necessary to convert it.			
				date = GXutil.ymdhmsToT_noYL(0,0,0,0,0,0);
			else
			{
				date = new java.util.Date(0);
				// Setting the day to 1 first stops setMonth from rolling over. West of UTC,
				// Date(0) reads the 31st, and moving it to February would spill into March.
				date.setDate(1);
				date.setYear(dt.Year - 1900);
				date.setMonth(dt.Month - 1);
				date.setDate(dt.Day);
				date.setHours(dt.Hour);
				date.setMinutes(dt.Minute);
				date.setSeconds(dt.Second);
			}
			return date;
		}

		public static java.util.Date AnyDateToJDate(java.util.Date d)
		{
			return d;
		}

		public static System.DateTime AnyDateToDateTime(java.util.Date d)
		{
			try
			{
				int year = d.getYear() + 1900;
				int month = d.getMonth() + 1;
				int day = d.getDate();
				// Java years count from 1900 and months from 0, so getYear 100 and getMonth 0 give
				// year 2000, month 1. Values that DateTime cannot hold fall back to
				// DateTime.MinValue.
				return new System.DateTime(year, month, day, d.getHours(), d.getMinutes(), d.getSeconds());
			}
			catch(System.ArgumentOutOfRangeException)
			{
				return System.DateTime.MinValue;
			}
		}

		public static System.DateTime AnyDateToDateTime(System.DateTime dt)
		{
			return dt;
		}

		public static java.math.BigDecimal AnyDecimalToJDecimal(decimal d) 
		{
			// Invariant formatting writes a period as the separator, so 1234.5 becomes BigDecimal
			// 1234.5 on any locale.
			return new java.math.BigDecimal(d.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
		}

		public static java.math.BigDecimal AnyDecimalToJDecimal(java.math.BigDecimal d) 
		{
			return d;
		}

		public static decimal AnyDecimalToDecimal(java.math.BigDecimal d) 
		{
			return Decimal.Parse(d.ToString(), System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
		}

		public static decimal AnyDecimalToDecimal(decimal d)
		{
			return d;
		}
	}
}
