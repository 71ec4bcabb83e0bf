/*
 * Binds a declared decease as two XML elements, DeceaseDate followed by DeceasePlace, in that
 * PropOrder. JAXB reads and writes the two fields directly, and the getters and setters expose
 * them to code. .NET serialization goes through the IKVM helper in both directions, as it does for
 * ContactAddressDeclarationType.
 */
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeceaseInfoDeclarationType", PropOrder = new string[] {"deceaseDate", "deceasePlace"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class DeceaseInfoDeclarationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The date is kept as a raw string, with no schema date type and no adapter. Whatever text
		// arrives is stored unchanged and is neither parsed nor validated, unlike the DateTime
		// fields of ContactAddressDeclarationType.
		[global::javax.xml.bind.annotation.XmlElement(Name = "DeceaseDate")]
		protected internal string deceaseDate;
		// A nested LocationDeclarationType, marshalled as the DeceasePlace child element. A null
		// reference leaves the element out.
		[global::javax.xml.bind.annotation.XmlElement(Name = "DeceasePlace")]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType deceasePlace;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public DeceaseInfoDeclarationType() /* MethodImpl(MethodImplOptions.NoInlining) */
		{
		}
		
		public virtual string getDeceaseDate()
		{
			return deceaseDate;
		}
		
		// Stores the string as given, without checking its format.
		public virtual void setDeceaseDate(string value)
		{
			deceaseDate = value;
		}
		
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType getDeceasePlace()
		{
			return deceasePlace;
		}
		
		public virtual void setDeceasePlace(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType value)
		{
			deceasePlace = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(DeceaseInfoDeclarationType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		
		// Virtual, so a subclass can take over .NET serialization. The IKVM helper writes the
		// object's state into info.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// The deserialization constructor, which reads back what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected DeceaseInfoDeclarationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
