/*
 * Describes the customer side of an exchange: an optional ticket, an optional sent timestamp, and
 * a required customer identification object. It is a JAXB-bound data object whose fields are
 * marshalled directly. Code works with it through getter/setter pairs that only store and return
 * values. Serialization, Java or .NET, goes through the ikvm.internal.Serialization helpers.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// Field access means JAXB ignores the accessors. Elements appear in the order Ticket,
    /// TimestampSent, CustomerIdentification.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationCustomerType", "propOrder", new object[] { (byte)91, "ticket", "timestampSent", "customerIdentification" } })]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class InformationCustomerType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the Java serialization version identifier. Keep it unchanged unless previously
        // serialized data may be abandoned.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ticket" })]
        protected internal global::System.String ticket;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampSent", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime timestampSent;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CustomerIdentification", "required", true })]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType customerIdentification;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(54)]
        public InformationCustomerType()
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

        public virtual global::org.joda.time.DateTime getTimestampSent()
        {
            return this.timestampSent;
        }

        public virtual void setTimestampSent(global::org.joda.time.DateTime value)
        {
            this.timestampSent = value;
        }

        public virtual global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType getCustomerIdentification()
        {
            return this.customerIdentification;
        }

        public virtual void setCustomerIdentification(global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType value)
        {
            // The reference is stored without copying, so later changes to the passed object show
            // through this field.
            this.customerIdentification = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InformationCustomerType value)
        {
            // Converts this object to java.io.Serializable with Serializable.Cast, for Java-typed
            // APIs.
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes all three fields with the IKVM helper, and the nested identification object
            // is written along with them.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards the interface call to the protected virtual method.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected InformationCustomerType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Deserialization goes through readObject instead of the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
