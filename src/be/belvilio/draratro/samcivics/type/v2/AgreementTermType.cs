/*
 * Models an XML element whose text content is an integer term and whose required "unit" attribute
 * gives its unit. JAXB annotations map both directly onto the fields. Plain getters and setters
 * expose the two fields. .NET serialization goes through the IKVM serialization helper in both
 * directions, and an implicit conversion lets an instance be passed where the Java Serializable
 * wrapper is expected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.samcivics.type.v2;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.@io;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using Object = java.lang.Object;
using String = System.String;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "AgreementTermType", PropOrder = new String [] {
		"value"
	})]
	public class AgreementTermType : Object, Serializable.__Interface, ISerializable 
	{
		private const long serialVersionUID = 1L;
		
		[XmlValue()]
		protected internal java.math.BigInteger value;
		
		[XmlAttribute(Name = "unit", Required = true)]
		protected internal ValidityPeriodUnit unit;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public AgreementTermType() {}
		
		public virtual BigInteger getValue() {
			return value;
		}
		
		public virtual void setValue(BigInteger value) {
			this.value = value;
		}
		
		public virtual ValidityPeriodUnit getUnit() {
			return unit;
		}
		
		public virtual void setUnit(ValidityPeriodUnit value) {
			unit = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(AgreementTermType value) {
			// The wrapper struct only carries the object reference in its __ref field, so the
			// instance itself is what gets passed on.
			Serializable result = default;
			result.__ref = value;
			return result;
		}
		
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			// Hands the whole object to the IKVM helper, which writes its field state into info;
			// the protected constructor at the end reads it back.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AgreementTermType(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
