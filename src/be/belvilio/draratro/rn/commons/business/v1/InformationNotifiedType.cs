/*
 * Describes the notified party's side: an optional ticket, an optional reply timestamp, and a
 * required identification object. It is a JAXB-bound data object whose fields are marshalled
 * directly, with plain accessor pairs for other code. The constructor leaves every field null.
 * Java and .NET serialization both delegate to ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// Field access binds the fields rather than the accessors. Elements appear as Ticket,
    /// TimestampReply, NotifiedIdentification.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationNotifiedType", "propOrder", new object[] { (byte)91, "ticket", "timestampReply", "notifiedIdentification" } })]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class InformationNotifiedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // This is the Java serialization version. Compatibility with stored instances depends on
        // keeping it unchanged.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ticket" })]
        protected internal global::System.String ticket;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampReply", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime timestampReply;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NotifiedIdentification", "required", true })]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType notifiedIdentification;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(55)]
        public InformationNotifiedType()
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

        public virtual global::org.joda.time.DateTime getTimestampReply()
        {
            return this.timestampReply;
        }

        public virtual void setTimestampReply(global::org.joda.time.DateTime value)
        {
            this.timestampReply = value;
        }

        public virtual global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType getNotifiedIdentification()
        {
            return this.notifiedIdentification;
        }

        public virtual void setNotifiedIdentification(global::be.belvilio.draratro.rn.commons.business.v1.OrganizationIdentificationType value)
        {
            // The setter keeps the passed reference, so the object is shared with the caller.
            this.notifiedIdentification = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InformationNotifiedType value)
        {
            // Returns this object typed as java.io.Serializable for Java-side APIs.
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the fields, including the nested identification, with the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards the interface call to the overridable method.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected InformationNotifiedType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores the fields with readObject during .NET deserialization.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
