/*
 * Wraps a list of person identifications under repeated ExistingPerson elements for JAXB. The list
 * is created lazily on first access and has no setter, so callers fill it through the list that
 * getExistingPersons returns, while JAXB, using field access, fills the field directly when
 * unmarshalling. Serialization on the .NET side is forwarded to IKVM's helper.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.util;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{

	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ExistingPersons", "propOrder", new object[] { (byte)91, "existingPersons" } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ExistingPersons : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// Declared as a raw java.util.List; the Signature attribute records
		// PersonIdentificationType as the element type for Java code, but C# callers get no
		// compile-time check of what they add.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentificationType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ExistingPerson", "required", true })]
		protected internal global::java.util.List existingPersons;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public ExistingPersons()
		{
		}

		// Never returns null: the first call on an empty field creates an ArrayList and stores it,
		// and later calls return that same live list. An instance that nobody touched still has a
		// null field, and an empty list yields no ExistingPerson elements even though the element
		// is marked required.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentificationType;>;")]
		[LineNumberTable(new byte[] { 27, 104, 139 })]
		public virtual global::java.util.List getExistingPersons()
		{
			if (existingPersons == null)
			{
				existingPersons = new global::java.util.ArrayList();
			}
			return existingPersons;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ExistingPersons value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}

		[HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ExistingPersons(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
