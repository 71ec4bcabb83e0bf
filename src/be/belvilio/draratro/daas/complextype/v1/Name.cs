/*
 * Binds the XML root element "Name" of schema type "NameType". It declares no fields of its own,
 * so its content, and its serialization through the protected constructor, come from BaseNameType.
 */
using System;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.daas.complextype.v1
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "NameType")]
	[XmlRootElement(Name = "Name")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Name : BaseNameType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;


		[global::IKVM.Attributes.LineNumberTable(41)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Name()
		{
		}


		// Serves deserialization by passing info and context straight to the BaseNameType
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected Name(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
