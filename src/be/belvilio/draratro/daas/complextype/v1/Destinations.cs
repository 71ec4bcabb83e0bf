/*
 * Wraps the list of Destination entries for the XML root element "Destinations", and binds the
 * destinations field directly as repeated, required "Destination" children. getDestinations
 * creates the list on first use and hands out the live list, which callers fill before
 * marshalling. .NET serialization goes through the ISerializable members, which hand both writing
 * and reading to the Serialization helper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.daas.complextype.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new String[]
	{
		"destinations"
	})]
	[XmlRootElement(Name = "Destinations")]
	[Implements(new String[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class Destinations : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;
		// Stays null until getDestinations runs or an unmarshaller fills it, so a subclass that
		// reads the field directly must handle null.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/Destination;>;")]
		[XmlElement(Name = "Destination", Required = true)]
		protected internal global::java.util.List destinations;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Destinations()
		{
		}

		
		
		
		[LineNumberTable(new byte[] { 28, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/Destination;>;")]
		public virtual global::java.util.List getDestinations()
		{
			// This class has no setter, so adding entries to the returned list is the only way to
			// fill it, and the list is not a copy.
			if (destinations == null)
			{
				destinations = new global::java.util.ArrayList();
			}
			return destinations;
		}


		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected Destinations(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
