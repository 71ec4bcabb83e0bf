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
	/// <p>Java class for BirthInfoWithUpdateStatusType complex type.</p>
	/// <p>The following schema fragment specifies the expected content contained within this class.</p>
	/// <pre>
	/// <complexType name="BirthInfoWithUpdateStatusType">
	///   <complexContent>
	///     <extension base="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}AbstractOptionalBirthType">
	///       <attribute name="Status" type="{http://www.w3.org/2001/XMLSchema}string" />
	///     </extension>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "BirthInfoWithUpdateStatusType")]
	public class BirthInfoWithUpdateStatusType : AbstractOptionalBirthType, Serializable.__Interface
	{
		/// <summary>
		/// Kept at 1 for serialization compatibility.
		/// </summary>
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Only Status is carried here, unlike the variant that also has Source; the two map to
		/// different schema types.
		/// </summary>
		[XmlAttribute(name = "Status")]
		protected internal string status;

		/// <summary>
		/// Needed by JAXB to create the object before setting fields.
		/// </summary>
		public BirthInfoWithUpdateStatusType():base()
		{
		}

		[HideFromJava]
		protected BirthInfoWithUpdateStatusType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
	}
}
