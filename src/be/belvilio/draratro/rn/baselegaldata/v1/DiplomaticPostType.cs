/*
 * Binds a diplomatic post: a country given by numeric and ISO codes with its localized names, plus
 * the post's own numeric code and localized names. Single values have getters and setters. The two
 * name collections are lists exposed only through lazily created getters, so callers add names to
 * the returned list. JAXB fills the fields directly and emits elements in PropOrder sequence, and
 * .NET serialization goes through the IKVM helper.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DiplomaticPostType", PropOrder = new string[] {"countryCode", "countryIsoCode", "countryNames", "diplomaticPostCode", "diplomaticPostNames"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class DiplomaticPostType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// A boxed unsignedShort, so an absent CountryCode element stays null rather than 0.
		[global::javax.xml.bind.annotation.XmlElement(Name = "CountryCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "unsignedShort")]
		protected internal global::java.lang.Integer countryCode;
		[global::javax.xml.bind.annotation.XmlElement(Name = "CountryIsoCode")]
		protected internal string countryIsoCode;
		// The Signature attribute records the Java generic type, a List of
		// LocalizedDescriptionType, which the raw java.util.List field does not carry. JAXB writes
		// one CountryName element per list entry.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "CountryName")]
		protected internal global::java.util.List countryNames;
		// Boxed like countryCode, so a missing DiplomaticPostCode stays null.
		[global::javax.xml.bind.annotation.XmlElement(Name = "DiplomaticPostCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "unsignedShort")]
		protected internal global::java.lang.Integer diplomaticPostCode;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "DiplomaticPostName")]
		protected internal global::java.util.List diplomaticPostNames;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public DiplomaticPostType() /* MethodImpl(MethodImplOptions.NoInlining) */
		{
		}
		
		public virtual global::java.lang.Integer getCountryCode()
		{
			return countryCode;
		}
		
		public virtual void setCountryCode(global::java.lang.Integer value)
		{
			countryCode = value;
		}
		
		public virtual string getCountryIsoCode()
		{
			return countryIsoCode;
		}
		
		public virtual void setCountryIsoCode(string value)
		{
			countryIsoCode = value;
		}

		// On the first call with a null field, this creates an empty ArrayList, stores it, and
		// then returns that same live list every time. For example, a new instance returns an
		// empty list, and after getCountryNames().add(x) a second call returns a list of size 1.
		// There is no setter, so the list changes only through this reference or through JAXB.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {94, 104, 139})]
		public virtual global::java.util.List getCountryNames()
		{
			return countryNames == null ? (countryNames = new global::java.util.ArrayList()) : countryNames;
		}
		
		public virtual global::java.lang.Integer getDiplomaticPostCode()
		{
			return diplomaticPostCode;
		}
		
		public virtual void setDiplomaticPostCode(global::java.lang.Integer value)
		{
			diplomaticPostCode = value;
		}

		// Uses the same lazy creation as getCountryNames, so the result is never null. With field
		// access, JAXB fills the field directly while unmarshalling.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/LocalizedDescriptionType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 83, 104, 139})]
		public virtual global::java.util.List getDiplomaticPostNames()
		{
			return diplomaticPostNames == null ? (diplomaticPostNames = new global::java.util.ArrayList()) : diplomaticPostNames;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DiplomaticPostType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Virtual, so a subclass can replace .NET serialization. The helper writes the object's
		// state into info.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Reads the state back through the helper that matches writeObject. The list getters still
		// replace any null list with a new empty one when they are called afterwards.
		[global::IKVM.Attributes.HideFromJava]
		protected DiplomaticPostType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// The Java serialization version identifier. Changing it makes previously serialized data
		// incompatible.
		private const long serialVersionUID = 1L;
	}
}
