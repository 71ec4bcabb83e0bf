/*
 * Gives JAXB a registry of this package's types: the XmlRegistry marking lets a context built from
 * it find the classes through these factory methods. Each method returns a fresh instance from the
 * public constructor, so all its fields are null and nothing is shared between calls.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace be.belvilio.draratro.rn.cbsspersonlegaldata.v1
{

	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType createCbssPersonResponseType()
		{
			return new global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssUpdatePersonResponseType createCbssUpdatePersonResponseType()
		{
			return new global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssUpdatePersonResponseType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType createCbssPersonRequestType()
		{
			// Builds the request type that RegisterPersonDeclarationType carries as its Person
			// element.
			return new global::be.belvilio.draratro.rn.cbsspersonlegaldata.v1.CbssPersonRequestType();
		}
	}
}
