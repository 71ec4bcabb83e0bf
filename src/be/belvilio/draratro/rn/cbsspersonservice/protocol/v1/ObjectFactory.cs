/*
 * Gives the XML binding a registry of factory methods for the person-registration messages. Each
 * create method builds and returns a new, empty message object and keeps no reference to it, so
 * callers and the unmarshaller can fill it freely.
 */
using System;

namespace be.belvilio.draratro.rn.cbsspersonservice.protocol.v1
{
	/// <summary>
	/// The XmlRegistry marker lets JAXB find these factory methods when it builds a context for
	/// this package. The class holds no state, so one instance can serve any number of calls.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : 
		global::java.lang.Object
	{
		// constructors
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		public ObjectFactory()
		{
		}
		
		// methods
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)44)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.protocol.v1.RegisterPersonRequest createRegisterPersonRequest() => 
				new global::be.belvilio.draratro.rn.cbsspersonservice.protocol.v1.RegisterPersonRequest();
		
		// Returns a separate response on each call, like createRegisterPersonRequest. Nothing is
		// set on it beyond what its constructors give it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)52)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.protocol.v1.RegisterPersonResponse createRegisterPersonResponse() => 
				new global::be.belvilio.draratro.rn.cbsspersonservice.protocol.v1.RegisterPersonResponse();
	}
}
