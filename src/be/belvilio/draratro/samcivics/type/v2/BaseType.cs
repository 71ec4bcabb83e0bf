/*
 * Base for the dated types in this namespace. It supplies the start and end dates that AmppType
 * and AtmType inherit, plus the .NET serialization plumbing they reuse. XmlSeeAlso lists the
 * subclasses, so a JAXB context built for BaseType also knows them. GetObjectData and the
 * protected deserialization constructor both pass the runtime object to the IKVM serialization
 * helper. Subclasses reach that constructor through base(info, context) instead of repeating the
 * logic.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using Object = java.lang.Object;
using String = System.String;
using DateTime = org.joda.time.DateTime;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[System.Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "BaseType", PropOrder = new String [] {
		"startDate",
		"endDate"
	})]
	[XmlSeeAlso(new Type[] {typeof (ProductType), typeof (ProfessionalAuthorizationType), typeof (AddedDocumentType), typeof (FindParagraphType), typeof (FindAmppType), typeof (AmppType), typeof (AtmType), typeof (CopaymentType), typeof (ExclusionType), typeof (ParagraphType), typeof (PriceType), typeof (ProfessionalCodeType), typeof (ReimbursementType), typeof (TherapyType), typeof (VerseType)})]
	public class BaseType : Object, Serializable.__Interface, ISerializable 
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(Name = "StartDate", Required = true, Type = typeof(String))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime startDate;
		
		[XmlElement(Name = "EndDate", Type = typeof(String))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime endDate;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		public BaseType() {}
		
		public virtual DateTime getStartDate() {
			return startDate;
		}
		
		public virtual void setStartDate(DateTime value) {
			startDate = value;
		}
		
		public virtual DateTime getEndDate() {
			return endDate;
		}
		
		public virtual void setEndDate(DateTime value) {
			endDate = value;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(BaseType value) {
			// Packs the reference into the Serializable wrapper struct; each subclass shown
			// defines its own operator of the same shape.
			Serializable result = default;
			result.__ref = value;
			return result;
		}
		
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected BaseType(SerializationInfo info, StreamingContext context) {
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
