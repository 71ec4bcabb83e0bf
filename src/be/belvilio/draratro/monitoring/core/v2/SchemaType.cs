/*
 * Carries the schema version as a Value attribute and reports "1.2" whenever the attribute is
 * unset.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "SchemaType")]
	[Serializable]
	public class SchemaType : object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlAttribute(Name = "Value")]
		protected internal string value;

		[LineNumberTable(41)]
		public SchemaType()
		{
		}

		[LineNumberTable(new byte[] { 159, 128, 130, 108, 135 })]
		public virtual string getValue()
		{
			// The default applies on read only: the field stays null, so getValue() returns "1.2"
			// while marshalling with field access writes no Value attribute. For example,
			// setValue(null) followed by getValue() gives "1.2", and setValue("2.0") gives "2.0".
			if (value == null)
			{
				return "1.2";
			}
			return value;
		}

		[LineNumberTable(new byte[] { 159, 124, 130, 104 })]
		public virtual void setValue(string value)
		{
			// Stores the argument as given; an empty string is kept and returned, not replaced by
			// the default.
			this.value = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SchemaType value)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected SchemaType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
