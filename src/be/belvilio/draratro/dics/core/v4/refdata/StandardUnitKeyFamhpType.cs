/*
 * Keys an entry by a name rather than a code: one string that JAXB binds to the required XML
 * attribute Name. JAXB reads and writes the name field directly because FIELD access is selected,
 * so getName and setName play no part in XML binding. Binary serialization uses GetObjectData and
 * the protected constructor, both of which delegate to the IKVM helper.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/4/5/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StandardUnitKeyFamhpType"})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[]{(byte)91, new object[]{(byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/StandardUnitFamhpType, connector-utilities-dicsv4, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class StandardUnitKeyFamhpType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Version stamp for Java serialization; changing it makes stored instances unreadable.
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public StandardUnitKeyFamhpType()
		{
		}

		// Null until setName or unmarshalling assigns it; callers looking for a code field will
		// not find one here.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Name", "required", true})]
		protected internal string name;

		public virtual global::System.String getName()
		{
			return name;
		}

		// Stores the name as given, with no trimming or null check.
		public virtual void setName(string value)
		{
			name = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			// Hands the object to the IKVM helper, which writes the name field.
			global::ikvm.@internal.Serialization.writeObject(this, @__env);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			// The real implementation is in GetObjectData.
			GetObjectData(@__env, @__ctx);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected StandardUnitKeyFamhpType(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			global::ikvm.@internal.Serialization.readObject(this, @__env);
		}
	}
}
