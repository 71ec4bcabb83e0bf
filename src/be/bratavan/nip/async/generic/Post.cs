/*
 * Holds the three parts of a "post" XML root element for JAXB: a CommonInput, a Detail blob and an
 * optional Xades-t signature value. It also supports .NET and Java serialization. With field
 * access, JAXB reads and writes the protected fields directly, so the getters and setters are
 * plain accessors that run no extra logic during binding.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.bratavan.mycarenet.esb.common.v2;
using be.bratavan.types.v1;
using java.io;
using javax.xml.bind.annotation;
using org.w3._2005._05.xmlmime;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(Name = "post")]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"commonInput",
		"detail",
		"xadesT"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class Post : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		[HideFromJava]
		public static implicit operator Serializable(Post value)
		{
			// Lets a Post be passed wherever a java.io.Serializable is expected.
			return Serializable.Cast(value);
		}

		[LineNumberTable(52)]
		public Post()
		{
		}

		[LineNumberTable(73)]
		public virtual CommonInput getCommonInput()
		{
			return this.commonInput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			98,
			104
		})]
		public virtual void setCommonInput(CommonInput value)
		{
			this.commonInput = value;
		}

		[LineNumberTable(97)]
		public virtual Blob getDetail()
		{
			return this.detail;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			98,
			104
		})]
		public virtual void setDetail(Blob value)
		{
			this.detail = value;
		}

		[LineNumberTable(121)]
		public virtual Base64Binary getXadesT()
		{
			return this.xadesT;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			98,
			104
		})]
		public virtual void setXadesT(Base64Binary value)
		{
			this.xadesT = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fields through the runtime's Java serialization. The explicit
			// ISerializable method below forwards here, so a subclass override still takes part.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected Post(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Java serialization compares this value with the reading side's value, so changing it
		// makes streams already written unreadable.
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "CommonInput", Required = true)]
		protected internal CommonInput commonInput;

		[XmlElement(Name = "Detail", Required = true)]
		protected internal Blob detail;

		// Unlike the other two elements this one has no Required flag, so it may be absent, and
		// the getter then returns null.
		[XmlElement(Name = "Xades-t")]
		protected internal Base64Binary xadesT;
	}
}
