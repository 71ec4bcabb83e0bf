/*
 * Extends AbstractOptionalSubregisterType with two string values, Status and Source. JAXB writes
 * them as XML attributes on the subregister's own start tag rather than as child elements.
 */
using System;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="SubregisterWithStatusAndSourceType")]
	public class SubregisterWithStatusAndSourceType : AbstractOptionalSubregisterType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		/// <summary>
		/// A null value leaves the attribute out of the output, and both setters store any string
		/// without checking it.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlAttribute(name="Status")]
		protected internal string status;

		[global::javax.xml.bind.annotation.XmlAttribute(name="Source")]
		protected internal string source;

		public SubregisterWithStatusAndSourceType()
		{
		}

		public virtual string getStatus()
		{
			return status;
		}

		public virtual void setStatus(string value)
		{
			status = value;
		}

		public virtual string getSource()
		{
			return source;
		}

		public virtual void setSource(string value)
		{
			source = value;
		}

		public static implicit operator global::java.io.Serializable(SubregisterWithStatusAndSourceType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		/// <summary>
		/// Restores state only through the base constructor, because this class has no
		/// deserialization logic of its own.
		/// </summary>
		protected SubregisterWithStatusAndSourceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
