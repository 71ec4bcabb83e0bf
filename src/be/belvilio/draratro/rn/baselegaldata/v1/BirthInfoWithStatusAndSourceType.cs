using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary>
	/// <p>Java class for BirthInfoWithStatusAndSourceType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// <complexType name="BirthInfoWithStatusAndSourceType">
	///   <complexContent>
	///     <extension base="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}AbstractOptionalBirthType">
	///       <attribute name="Status" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       <attribute name="Source" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     </extension>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "BirthInfoWithStatusAndSourceType")]
	public class BirthInfoWithStatusAndSourceType : AbstractOptionalBirthType, Serializable.__Interface
	{
		/// <summary>
		/// Kept at 1 for serialization compatibility.
		/// </summary>
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Marshalled as an attribute of the birth element, so it does not change the element order
		/// inherited from the base.
		/// </summary>
		[XmlAttribute(name = "Status")]
		protected internal string status;

		[XmlAttribute(name = "Source")]
		protected internal string source;

		/// <summary>
		/// JAXB relies on this constructor to build the object on unmarshal.
		/// </summary>
		public BirthInfoWithStatusAndSourceType():base()
		{
		}

		[HideFromJava]
		protected BirthInfoWithStatusAndSourceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Gets the value of the status property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <see cref="string"/>
		/// </returns>
		public virtual string getStatus()
		{
			return status;
		}

		/// <summary>
		/// Sets the value of the status property.
		/// </summary>
		/// <param name="value">allowed object is <see cref="string"/></param>
		public virtual void setStatus(string value)
		{
			this.status = value;
		}

		/// <summary>
		/// Gets the value of the source property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <see cref="string"/>
		/// </returns>
		public virtual string getSource()
		{
			return source;
		}

		/// <summary>
		/// Sets the value of the source property.
		/// </summary>
		/// <param name="value">allowed object is <see cref="string"/></param>
		public virtual void setSource(string value)
		{
			// Null leaves the Source attribute out of the output.
			this.source = value;
		}
	}
}
