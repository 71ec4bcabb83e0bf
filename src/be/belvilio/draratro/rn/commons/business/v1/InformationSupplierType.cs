/*
 * Holds the supplier side of an exchange: an optional ticket, optional receive and reply
 * timestamps, and a required supplier identification object. It is a JAXB-bound data object, so
 * marshalling reads and writes the fields directly. Other code goes through accessor pairs that
 * only store and return values. A new instance has all four fields null. Java and .NET
 * serialization both go through ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// With FIELD access the accessors play no part in binding. The propOrder emits Ticket,
    /// TimestampReceive, TimestampReply, SupplierIdentification in that order, and each field has
    /// to appear in the list.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationSupplierType", "propOrder", new object[] { (byte)91, "ticket", "timestampReceive", "timestampReply", "supplierIdentification" } })]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class InformationSupplierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version identifier. Adding or removing fields can break older
        // serialized data, even while this value stays 1.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ticket" })]
        protected internal global::System.String ticket;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampReceive", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime timestampReceive;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampReply", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime timestampReply;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SupplierIdentification", "required", true })]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType supplierIdentification;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(55)]
        public InformationSupplierType()
        {
        }

        public virtual global::System.String getTicket()
        {
            return this.ticket;
        }

        public virtual void setTicket(global::System.String value)
        {
            this.ticket = value;
        }

        public virtual global::org.joda.time.DateTime getTimestampReceive()
        {
            return this.timestampReceive;
        }

        public virtual void setTimestampReceive(global::org.joda.time.DateTime value)
        {
            // Stores the immutable Joda instant as given.
            this.timestampReceive = value;
        }

        public virtual global::org.joda.time.DateTime getTimestampReply()
        {
            return this.timestampReply;
        }

        public virtual void setTimestampReply(global::org.joda.time.DateTime value)
        {
            this.timestampReply = value;
        }

        public virtual global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType getSupplierIdentification()
        {
            return this.supplierIdentification;
        }

        public virtual void setSupplierIdentification(global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType value)
        {
            // Keeps the caller's reference, so the identification object is shared rather than
            // copied.
            this.supplierIdentification = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InformationSupplierType value)
        {
            // Implicit conversion to java.io.Serializable through Serializable.Cast.
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes all four fields, including the nested identification, with the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Sends the interface call to the protected virtual method so subclasses can extend
            // it.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected InformationSupplierType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The deserialization constructor restores all fields with readObject and skips the
            // public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
