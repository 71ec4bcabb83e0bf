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
	/// <p>Java class for AdministratorWithStatusAndSourceType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// <complexType name="AdministratorWithStatusAndSourceType">
	///   <complexContent>
	///     <extension base="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}AbstractOptionalAdministratorType">
	///       <attribute name="Status" type="{http://www.w3.org/2001/XMLSchema}string" />
	///       <attribute name="Source" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     </extension>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AdministratorWithStatusAndSourceType")]
	public class AdministratorWithStatusAndSourceType : AbstractOptionalAdministratorType, Serializable.__Interface
	{
		/// <summary>
		/// Stays at 1 so instances serialised with Java serialization keep reading back; changing
		/// it rejects data written before the change.
		/// </summary>
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Status and Source travel as XML attributes, not child elements, so they carry no
		/// propOrder entry and add nothing to the element sequence of the base type.
		/// </summary>
		[XmlAttribute(name = "Status")]
		protected internal string status;

		[XmlAttribute(name = "Source")]
		protected internal string source;

		/// <summary>
		/// JAXB needs this parameterless constructor to create the object before filling its fields
		/// on unmarshal.
		/// </summary>
		public AdministratorWithStatusAndSourceType():base()
		{
		}

		[HideFromJava]
		protected AdministratorWithStatusAndSourceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
			// No check is made here; null simply leaves the attribute out of the marshalled XML.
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
			this.source = value;
		}
	}
}
