/*
 * Keeps one code string that JAXB binds to the required XML attribute Code, and that XmlSeeAlso
 * ties to a related protocol type in the same JAXB context. Because FIELD access is selected, XML
 * binding reads and writes code directly. Binary serialization on .NET calls GetObjectData, which
 * passes the object to the IKVM helper, and the protected SerializationInfo constructor performs
 * the matching read.
 */
namespace be.belvilio.draratro.dics.core.v4.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/4/5/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RouteOfAdministrationKeyType"})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[]{(byte)91, new object[]{(byte)99, "Lbe/belvilio/draratro/dics/protocol/v4/RouteOfAdministrationWithStandardsType, connector-utilities-dicsv4, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}}})]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	public class RouteOfAdministrationKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version stamp; keep it unchanged or earlier serialized instances
		// cannot be read.
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RouteOfAdministrationKeyType()
		{
		}

		// Null on a new instance until a code is assigned.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true})]
		protected internal string code;

		public virtual global::System.String getCode()
		{
			return code;
		}

		// Assigns without checks, so null is stored even though Code is declared required.
		public virtual void setCode(string value)
		{
			code = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			global::ikvm.@internal.Serialization.writeObject(this, @__env);
		}

		// Explicit interface entry that forwards to the virtual method, so overrides in subclasses
		// still run.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			// The real implementation is in GetObjectData.
			GetObjectData(@__env, @__ctx);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected RouteOfAdministrationKeyType(global::System.Runtime.Serialization.SerializationInfo @__env, global::System.Runtime.Serialization.StreamingContext @__ctx)
		{
			// Reads the code back through the IKVM helper in the format GetObjectData produced.
			global::ikvm.@internal.Serialization.readObject(this, @__env);
		}
	}
}
