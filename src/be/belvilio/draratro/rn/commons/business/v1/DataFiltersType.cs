/*
 * Holds a list of filtered element names as plain strings, written as one FilteredElement element
 * per entry. There is no setter: JAXB fills the field directly, and code adds names through the
 * list that getFilteredElements creates on first use. .NET serialization delegates writing to
 * writeObject and reading to readObject in ikvm.internal.Serialization.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	/// <summary>
	/// The only bound field is filteredElements, so propOrder names just that field. A new field
	/// would have to be added there too.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DataFiltersType", "propOrder", new object[] { (byte)91, "filteredElements" } })]
	[IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class DataFiltersType : 
		global::java.lang.Object, 
		global::java.io.Serializable.__Interface, 
		ISerializable
	{
		// fields
		
		private const long serialVersionUID = 1L;

		// The raw List is meant to hold only strings, as the Signature attribute records, but no
		// code checks this. The element is marked required, yet the list may be empty.
		[IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FilteredElement", "required", true })]
		protected internal global::java.util.List filteredElements;

		// constructors
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable((ushort)47)]
		public DataFiltersType()
		{
		}
		
		// methods
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28, 104, 139
		})]
		public virtual global::java.util.List getFilteredElements()
		{
			// Creates the list lazily, so the getter never returns null.
			if (this.filteredElements == null)
			{
				// Until this line runs, the field stays null, for example on a new object or one
				// read from XML without FilteredElement entries.
				this.filteredElements = new global::java.util.ArrayList();
			}
			// Returns the live list. Calling getFilteredElements().add("x") twice leaves two
			// entries on this object, not on a copy.
			return this.filteredElements;
		}

		// casting methods
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DataFiltersType value)
		{
			global::java.io.Serializable result;
			// Stores the same instance, not a copy, in the Serializable wrapper.
			result.__ref = value;
			return result;
		}

		// Virtual so that subclasses can change what is written. The explicit interface method
		// always calls this one.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the list state that the deserialization constructor restores through
			// readObject.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// explicit interface methods
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Routes the interface call through the virtual method so that any override runs.
			GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DataFiltersType(SerializationInfo info, StreamingContext context)
		{
			// Restores the fields from info. It must stay paired with writeObject in
			// GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
