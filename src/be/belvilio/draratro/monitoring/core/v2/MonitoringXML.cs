/*
 * Root of the monitoring document. It marshals as a MonitoringXML element in no namespace, uses
 * the schema type name MonitoringResponseType, and holds a single Monitoring child. A consumer
 * builds a MonitoringType, passes it to setMonitoring, and marshals this object. Unmarshalling
 * fills the monitoring field directly through field access.
 */
using System;
using javax.xml.bind.annotation;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MonitoringResponseType", PropOrder = new string[] { "monitoring" })]
	[Serializable]
	[XmlRootElement(Name = "MonitoringXML", Namespace = "")]
	public class MonitoringXML : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Although marked Required, the field starts null and the setter accepts null, so callers
		// must set it before marshalling to get a Monitoring child.
		[XmlElement(Name = "Monitoring", Required = true)]
		protected internal MonitoringType monitoring;

		[LineNumberTable(47)]
		public MonitoringXML()
		{
		}

		[LineNumberTable(64)]
		public virtual MonitoringType getMonitoring()
		{
			return this.monitoring;
		}

		[LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public virtual void setMonitoring(MonitoringType value)
		{
			this.monitoring = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MonitoringXML value)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[HideFromJava]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Routes .NET serialization to the protected virtual GetObjectData so subclasses can
		// override it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected MonitoringXML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
