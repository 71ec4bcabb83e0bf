/*
 * Serves as the JAXB registry for this package. Each create method returns a new, empty instance
 * built with the public no-argument constructor and no fields set.
 */
using System;
using System.Runtime.Versioning;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.lang;


#pragma warning disable 1591

namespace be.bratavan.types.v1
{
	/// <summary>
	/// XmlRegistry marks the class for JAXB to find. It has no fields, so one instance can serve
	/// any number of calls.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory() : base()
		{
		}

		[LineNumberTable(44)]
		public virtual StringLangType createStringLangType()
		{
			return new StringLangType();
		}

		[LineNumberTable(52)]
		public virtual DetailType createDetailType()
		{
			return new DetailType();
		}

		/// <summary>
		/// The returned FaultType has null details; set them before marshalling.
		/// </summary>
		[LineNumberTable(60)]
		public virtual FaultType createFaultType()
		{
			return new FaultType();
		}

		[LineNumberTable(68)]
		public virtual DetailsType createDetailsType()
		{
			return new DetailsType();
		}

		[LineNumberTable(76)]
		public virtual PeriodType createPeriodType()
		{
			return new PeriodType();
		}

		[LineNumberTable(84)]
		public virtual CareReceiverIdType createCareReceiverIdType()
		{
			return new CareReceiverIdType();
		}

		[LineNumberTable(92)]
		public virtual Blob createBlob()
		{
			return new Blob();
		}
	}
}
