// Stand-in for java.math's big numbers, over decimal and System.Numerics.BigInteger.
using System;

namespace java.math
{
	[Serializable]
	public class BigDecimal : java.lang.Object
	{
		private readonly decimal value;

		public BigDecimal(string value)
		{
			this.value = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		public override string ToString()
		{
			return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			// Unlike Java, where 2.0 and 2.00 differ in scale and are not equal, decimal == counts
			// them equal.
			return obj is BigDecimal d && d.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}

	[Serializable]
	public class BigInteger : java.lang.Object
	{
		private readonly System.Numerics.BigInteger value;

		public BigInteger(string value)
		{
			this.value = System.Numerics.BigInteger.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		public override string ToString()
		{
			return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		public override bool Equals(object obj)
		{
			return obj is BigInteger i && i.value == value;
		}

		public override int GetHashCode()
		{
			return value.GetHashCode();
		}
	}
}

namespace java.time
{
}
