// Stand-in for joda-time's DateTime: an instant with its zone offset, over DateTimeOffset.
using System;
using System.Globalization;

namespace org.joda.time
{
	[Serializable]
	public sealed class DateTime : java.lang.Object
	{
		private static readonly string[] IsoForms = { "yyyy-MM-ddK", "yyyy-MM-dd'T'HH:mmK", "yyyy-MM-dd'T'HH:mm:ssK", "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK" };

		private readonly DateTimeOffset instant;

		// A local time in the default zone, as joda's constructor of the same form.
		public DateTime(int year, int monthOfYear, int dayOfMonth, int hourOfDay, int minuteOfHour)
		{
			var local = new System.DateTime(year, monthOfYear, dayOfMonth, hourOfDay, minuteOfHour, 0);
			instant = new DateTimeOffset(local, TimeZoneInfo.Local.GetUtcOffset(local));
		}

		// An ISO date or date-time text, in the default zone where it names no offset.
		public DateTime(object instant)
		{
			if (!(instant is string text) || !DateTimeOffset.TryParseExact(text.Trim(), IsoForms, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out this.instant))
			{
				throw new java.lang.IllegalArgumentException("Invalid format: \"" + instant + "\"");
			}
		}

		// Formats with a pattern; y, M, d, H, m and s as in joda, ZZ for the offset with a colon.
		public string toString(string pattern)
		{
			return instant.ToString(pattern.Replace("ZZ", "zzz"), CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			return obj is DateTime d && d.instant.Equals(instant) && d.instant.Offset == instant.Offset;
		}

		public override int GetHashCode()
		{
			return instant.GetHashCode();
		}

		public override string ToString()
		{
			return toString("yyyy-MM-dd'T'HH:mm:ss.fffZZ");
		}
	}
}
