/*
 * Holds the two values of a notification: a ticket string and the timestamp it was sent. It is a
 * JAXB-bound data object that marshalling reads and writes through its fields. Both start null and
 * are set through setters or by unmarshalling. Java and .NET serialization both delegate to
 * ikvm.internal.Serialization.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// With FIELD access, binding goes straight to the two fields. TicketCBSS is emitted before
    /// TimestampSent.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationNotificationCBSSType", "propOrder", new object[] { (byte)91, "ticketCBSS", "timestampSent" } })]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class InformationNotificationCBSSType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization version identifier. Changing it invalidates streams written with the
        // current value.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TicketCBSS", "required", true })]
        protected internal global::System.String ticketCBSS;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampSent", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime timestampSent;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(53)]
        public InformationNotificationCBSSType()
        {
        }

        public virtual global::System.String getTicketCBSS()
        {
            return this.ticketCBSS;
        }

        public virtual void setTicketCBSS(global::System.String value)
        {
            // Stores the given string with no check, so empty and null strings are both kept as
            // they are.
            this.ticketCBSS = value;
        }

        public virtual global::org.joda.time.DateTime getTimestampSent()
        {
            return this.timestampSent;
        }

        public virtual void setTimestampSent(global::org.joda.time.DateTime value)
        {
            // Stores the instant unchanged. Any time-zone handling is left to the adapter when the
            // object is marshalled.
            this.timestampSent = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InformationNotificationCBSSType value)
        {
            // Gives an implicit conversion to java.io.Serializable through Serializable.Cast.
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes both fields with the IKVM helper. The StreamingContext is ignored.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to the protected virtual method so a subclass can override it.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected InformationNotificationCBSSType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The deserialization constructor restores the fields with readObject.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
