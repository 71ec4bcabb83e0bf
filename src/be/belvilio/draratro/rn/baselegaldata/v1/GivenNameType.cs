/*
 * Represents one given name as an XML element whose text is the name and whose Sequence attribute
 * holds a boxed integer. JAXB binds it to GivenNameType, and it is serializable under .NET through
 * the ikvm helper.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GivenNameType", propOrder = new string[] { "value" })]
	public class GivenNameType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// XmlValue makes this field the element's text content, so propOrder lists only value. For
		// example, value Anna with sequence 2 marshals as an element with Sequence="2" and the
		// text Anna.
		[global::javax.xml.bind.annotation.XmlValue()]
		protected internal string value;

		// Boxed, so a missing Sequence attribute reads as null rather than 0.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Sequence")]
		protected internal global::java.lang.Integer sequence;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GivenNameType()
		{
		}

		private const long serialVersionUID = 1L;

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			// The parameter shadows the field, so this.value is needed; without it the assignment
			// would write the parameter to itself.
			this.value = value;
		}

		public virtual global::java.lang.Integer getSequence()
		{
			return sequence;
		}

		public virtual void setSequence(global::java.lang.Integer value)
		{
			sequence = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GivenNameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
