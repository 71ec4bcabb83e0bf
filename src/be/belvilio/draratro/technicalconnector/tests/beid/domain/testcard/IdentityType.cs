/*
 * JAXB-bound holder for the identity section of a test-card XML description. The getters and
 * setters only read and write the protected fields, with no checks or conversions. Name, first
 * name, middle names, nationality, place of birth and photo are child elements, and all of them
 * except middlenames are marked required. National number, date of birth, gender, noble condition,
 * special status and duplicate are XML attributes. Gender and special status map to enum types.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;

namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	/// <summary>
	/// FIELD access makes JAXB bind the fields themselves, so a field's name is its XML name unless
	/// one is given explicitly. The propOrder lists the order in which the elements are written.
	/// </summary>
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"identityType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"name",
			"firstname",
			"middlenames",
			"nationality",
			"placeofbirth",
			"photo"
		}
	})]
	public class IdentityType : java.lang.Object
	{
		// Required only in the generated schema's sense; plain unmarshalling without schema
		// validation leaves a missing element as null.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal string name;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal string firstname;

		// Has no XmlElement annotation, so this element is optional and is still bound under the
		// field name.
		protected internal string middlenames;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal string nationality;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal string placeofbirth;

		// JAXB maps byte[] to base64Binary, so the XML carries the image as base64 text.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal byte[] photo;

		// None of the attributes is marked required, and an absent attribute leaves its field
		// null.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal string nationalnumber;

		// Kept as raw text; no date format is parsed or checked here.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal string dateofbirth;

		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal GenderType gender;

		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal string noblecondition;

		// Attribute text is matched against SpecType's constant names, for example "WHITE_CANE".
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal SpecType specialstatus;

		// Held as a string, not a number, so whatever text the XML carries is kept as is.
		[XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal string duplicate;

		[LineNumberTable(195)]
		public virtual byte[] getPhoto()
		{
			// Returns the stored array itself, so a caller that changes it also changes this
			// object's photo.
			return photo;
		}

		[LineNumberTable(214)]
		public virtual string getNationalnumber()
		{
			return nationalnumber;
		}

		[LineNumberTable(96)]
		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(116)]
		public virtual string getFirstname()
		{
			return firstname;
		}

		[LineNumberTable(136)]
		public virtual string getMiddlenames()
		{
			return middlenames;
		}

		[LineNumberTable(156)]
		public virtual string getNationality()
		{
			return nationality;
		}

		[LineNumberTable(176)]
		public virtual string getPlaceofbirth()
		{
			return placeofbirth;
		}

		[LineNumberTable(228)]
		public virtual string getDateofbirth()
		{
			return dateofbirth;
		}

		[LineNumberTable(242)]
		public virtual GenderType getGender()
		{
			return gender;
		}

		[LineNumberTable(262)]
		public virtual string getNoblecondition()
		{
			return noblecondition;
		}

		[LineNumberTable(282)]
		public virtual SpecType getSpecialstatus()
		{
			return specialstatus;
		}

		// JAXB needs this no-argument constructor to create instances during unmarshalling.
		[LineNumberTable(52)]
		public IdentityType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			104
		})]
		public virtual void setName(string value)
		{
			name = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			111,
			130,
			104
		})]
		public virtual void setFirstname(string value)
		{
			firstname = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			106,
			130,
			104
		})]
		public virtual void setMiddlenames(string value)
		{
			middlenames = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			101,
			130,
			104
		})]
		public virtual void setNationality(string value)
		{
			nationality = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			96,
			130,
			104
		})]
		public virtual void setPlaceofbirth(string value)
		{
			placeofbirth = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			91,
			66,
			109
		})]
		public virtual void setPhoto(byte[] value)
		{
			// Stores the caller's array without copying it.
			photo = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			86,
			66,
			104
		})]
		public virtual void setNationalnumber(string value)
		{
			nationalnumber = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			84,
			66,
			104
		})]
		public virtual void setDateofbirth(string dateofbirth)
		{
			this.dateofbirth = dateofbirth;
		}

		[LineNumberTable(new byte[]
		{
			159,
			79,
			66,
			104
		})]
		public virtual void setGender(GenderType value)
		{
			gender = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			74,
			66,
			104
		})]
		public virtual void setNoblecondition(string value)
		{
			noblecondition = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			69,
			66,
			104
		})]
		public virtual void setSpecialstatus(SpecType value)
		{
			specialstatus = value;
		}

		[LineNumberTable(302)]
		public virtual string getDuplicate()
		{
			return duplicate;
		}

		[LineNumberTable(new byte[]
		{
			159,
			64,
			66,
			104
		})]
		public virtual void setDuplicate(string value)
		{
			duplicate = value;
		}
	}
}
