/*
 * Registry that JAXB uses to find this package's request and result types; each create method
 * hands back a new, empty instance made by the public constructor, with all fields null.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{

	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ObjectFactory()
		{
		}

		// Callers must set Person on the result before marshalling, since that required element
		// starts null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType createRegisterPersonDeclarationType()
		{
			return new global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonDeclarationType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(52)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType createRegisterPersonResultType()
		{
			return new global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.RegisterPersonResultType();
		}

		// A new ExistingPersons also has a null list until its getter is first called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.ExistingPersons createExistingPersons()
		{
			return new global::be.belvilio.draratro.rn.cbsspersonservice.core.v1.ExistingPersons();
		}
	}
}
