/*
 * Holds a routing record for XML binding and binary serialization, made of a Destinations element
 * and a Context element. Both elements are declared required and are written in that order. The
 * getters and setters read and write the two fields directly with no checks, so null can be stored
 * and is later returned as is. Binary serialization goes through ISerializable. The explicit
 * interface method forwards to the protected virtual GetObjectData, which writes the object
 * through the runtime serialization helper, and the protected constructor reads it back the same
 * way.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.daas.complextype.v1
{
    [Serializable]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "destinations", "context" } })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "RoutingInformation" })]
    [Implements(new string[] {"java.io.Serializable"})]
    public class RoutingInformation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Destinations", "required", true })]
        protected internal Destinations destinations;

        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Context", "required", true })]
        protected internal Context context;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(47)]
        public RoutingInformation()
        {
        }

        public virtual Destinations getDestinations()
        {

            return destinations;
        }

        // The value is stored without any check, and marshalling then finds the required element
        // empty.
        public virtual void setDestinations(Destinations value)
        {
            destinations = value;
        }

        public virtual Context getContext()
        {

            return context;
        }

        public virtual void setContext(Context value)
        {
            context = value;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }


        // This is an explicit implementation, so subclasses should override the protected
        // GetObjectData rather than this method.
        void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        
        [HideFromJava]
        protected RoutingInformation(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
