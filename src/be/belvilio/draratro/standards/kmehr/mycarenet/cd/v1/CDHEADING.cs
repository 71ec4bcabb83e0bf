/*
 * Holds one CD-HEADING coded element for XML binding, with the heading code as element text and
 * the code-system attributes S, SV, SL, DN and L. Binding reads and writes the fields directly
 * rather than through the accessors, so getter defaults never reach the XML. .NET serialization
 * goes through the IKVM helpers, and the protected constructor restores what GetObjectData wrote.
 */
using System;
using System.Xml;
using ikvm.lang;
using ikvm.@internal;
using ikvm.extensions;
using io = System.IO;
using java.io;
using java.time;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.@annotation;
using javax.xml.bind.@annotation.adapters;
using javax.xml.datatype;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CD-HEADING", propOrder = new string[] { "value" })]
	public class CDHEADING : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlValue]
		protected internal string value;
		[XmlAttribute(name = "S", required = true)]
		protected internal CDHEADINGschemes s;
		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;
		[XmlAttribute(name = "SL")]
		protected internal string sl;
		[XmlAttribute(name = "DN")]
		protected internal string dn;
		// The adapter trims leading and trailing whitespace in L and collapses inner whitespace
		// runs to one space, so " fr  BE " binds as "fr BE".
		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string l;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDHEADING()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual CDHEADINGschemes getS()
		{
			return s;
		}

		public virtual void setS(CDHEADINGschemes value)
		{
			s = value;
		}

		public virtual string getSV()
		{
			return sv;
		}

		public virtual void setSV(string value)
		{
			sv = value;
		}

		public virtual string getSL()
		{
			return sl;
		}

		public virtual void setSL(string value)
		{
			sl = value;
		}

		public virtual string getDN()
		{
			return dn;
		}

		public virtual void setDN(string value)
		{
			dn = value;
		}

		// An unset L reads as "en", but the field stays null, so a marshalled element still has no
		// L attribute.
		public virtual string getL()
		{
			if (l == null)
			{
				return "en";
			}
			else
			{
				return l;
			}
		}

		public virtual void setL(string value)
		{
			l = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(CDHEADING value)
		{
			return Serializable.Cast(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual  void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Routes the explicit interface call to the virtual method so subclasses can override it.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDHEADING(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
