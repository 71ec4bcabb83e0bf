/*
 * Models an XML element whose text content is a monetary value and whose required "currency"
 * attribute names its currency, with JAXB binding straight to the fields. It follows the same
 * pattern as the other standalone types here: trivial accessors, an implicit conversion to the
 * Java Serializable wrapper, and .NET serialization delegated to the IKVM helper in both
 * directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.@io;
using java.lang;
using javax.xml.bind.annotation;
using Object = java.lang.Object;
using String = System.String;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "AmountType", PropOrder = new String [] {
		"value"
	})]
	public class AmountType : Object, Serializable.__Interface, ISerializable 
	{
		private const long serialVersionUID = 1L;
		
		[XmlValue()]
		protected internal float value;
		
		[XmlAttribute(Name = "currency", Required = true)]
		protected internal String currency;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(42)]
		public AmountType() {}
		
		public virtual float getValue() {
			return value;
		}
		
		public virtual void setValue(float value) {
			this.value = value;
		}
		
		public virtual String getCurrency() {
			return currency;
		}
		
		public virtual void setCurrency(String value) {
			currency = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(AmountType value) {
			Serializable result = default;
			result.__ref = value;
			return result;
		}
		
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface implementation forwards to the protected virtual method, so a
		// subclass override also governs what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AmountType(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
