/*
 * Holds one CD-HEADING-REG coded element for XML binding, with its text limited to the
 * CDHEADINGREGvalues enum and S, SV, SL, DN and L as plain string attributes. Binding reads and
 * writes the fields directly, so the defaults that getS and getL return are never written into the
 * XML. .NET serialization pairs GetObjectData with the protected constructor through the IKVM
 * helpers.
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
	[XmlType(name = "CD-HEADING-REG", propOrder = new string[] { "value" })]
	public class CDHEADINGREG : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlValue]
		protected internal CDHEADINGREGvalues value;
		[XmlAttribute(name = "S", required = true)]
		protected internal string s;
		[XmlAttribute(name = "SV", required = true)]
		protected internal string sv;
		[XmlAttribute(name = "SL")]
		protected internal string sl;
		[XmlAttribute(name = "DN")]
		protected internal string dn;
		// L is trimmed and inner whitespace runs are collapsed, so " nl " binds as "nl".
		[XmlAttribute(name = "L")]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal string l;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CDHEADINGREG()
		{
		}

		public virtual CDHEADINGREGvalues getValue()
		{
			return value;
		}

		public virtual void setValue(CDHEADINGREGvalues value)
		{
			this.value = value;
		}

		// A null S reads as "CD-HEADING-REG", so callers get a scheme name even when the XML had
		// no S attribute.
		public virtual string getS()
		{
			if (s == null)
			{
				return "CD-HEADING-REG";
			}
			else
			{
				return s;
			}
		}

		public virtual void setS(string value)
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

		// An unset L reads as "en", but the field stays null.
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
		public static implicit operator Serializable(CDHEADINGREG value)
		{
			return Serializable.Cast(value);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual  void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CDHEADINGREG(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
