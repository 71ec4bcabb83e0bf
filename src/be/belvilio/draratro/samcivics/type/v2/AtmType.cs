/*
 * Holds a record with an id, a required name and an optional origin string on top of BaseType's
 * validity dates, with XML bound by field. XmlSeeAlso registers AtmAndChildrenType, so a JAXB
 * context built for AtmType also knows the subclass and can marshal instances of it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.samcivics.type.v2;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using Object = java.lang.Object;
using String = System.String;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "AtmType", PropOrder = new String [] {
		"atmId",
		"name",
		"specialtyOrigin"
	})]
	[XmlSeeAlso(new Type[] {typeof (AtmAndChildrenType)})]
	public class AtmType : BaseType, Serializable.__Interface 
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(Name = "AtmId")]
		protected internal long atmId;
		
		[XmlElement(Name = "Name", Required = true)]
		protected internal String name;
		
		[XmlElement(Name = "SpecialtyOrigin")]
		protected internal String specialtyOrigin;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public AtmType() {}
		
		public virtual long getAtmId() {
			return atmId;
		}
		
		public virtual void setAtmId(long value) {
			atmId = value;
		}
		
		public virtual String getName() {
			return name;
		}
		
		public virtual void setName(String value) {
			name = value;
		}
		
		public virtual String getSpecialtyOrigin() {
			return specialtyOrigin;
		}
		
		public virtual void setSpecialtyOrigin(String value) {
			specialtyOrigin = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(AtmType value) {
			Serializable result = default;
			result.__ref = value;
			return result;
		}
		
		[HideFromJava]
		protected AtmType(SerializationInfo info, StreamingContext context) 
		 : base(info, context) {
		}
	}
}
