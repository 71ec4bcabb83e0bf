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
	/// <p>Java class for BirthInfoDeclarationType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// <complexType name="BirthInfoDeclarationType">
	///   <complexContent>
	///     <restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       <sequence>
	///         <element name="BirthDate" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         <element name="BirthPlace" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}LocationDeclarationType"/>
	///       </sequence>
	///     </restriction>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "BirthInfoDeclarationType", propOrder = new string[] { "birthDate", "birthPlace" })]
	public class BirthInfoDeclarationType : java.lang.Object, Serializable.__Interface
	{
		// Kept at 1 so serialised instances stay readable.
		private const long serialVersionUID = 1L;

		// The birth date is kept as raw text with no date adapter, so no parsing or format check
		// happens on read or write.
		[XmlElement(name = "BirthDate")]
		protected internal string birthDate;

		[XmlElement(name = "BirthPlace")]
		protected internal LocationDeclarationType birthPlace;

		// JAXB creates the object through this constructor before filling its fields.
		public BirthInfoDeclarationType()
		{
		}

		/// <summary>
		/// Gets the value of the birthDate property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <see cref="string"/>
		/// </returns>
		public virtual string getBirthDate()
		{
			return birthDate;
		}

		/// <summary>
		/// Sets the value of the birthDate property.
		/// </summary>
		/// <param name="value">allowed object is <see cref="string"/></param>
		public virtual void setBirthDate(string value)
		{
			// Any string is accepted, including partial or free-form dates; validation, if any, is
			// left to the caller or the schema.
			this.birthDate = value;
		}

		/// <summary>
		/// Gets the value of the birthPlace property.
		/// </summary>
		/// <returns>
		/// possible object is
		/// <see cref="LocationDeclarationType"/>
		/// </returns>
		public virtual LocationDeclarationType getBirthPlace()
		{
			return birthPlace;
		}

		/// <summary>
		/// Sets the value of the birthPlace property.
		/// </summary>
		/// <param name="value">allowed object is <see cref="LocationDeclarationType"/></param>
		public virtual void setBirthPlace(LocationDeclarationType value)
		{
			// The object is stored by reference, so later changes made through the caller's
			// reference show up here.
			this.birthPlace = value;
		}
	}
}
