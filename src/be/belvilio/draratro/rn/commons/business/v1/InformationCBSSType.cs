/*
 * Records the receiving side's ticket string and two timestamps, the time a request was received
 * and the time it was answered, as a JAXB-bound data object. XML marshalling uses the fields
 * directly, while code elsewhere uses the getter/setter pairs, which only store and return
 * references. A new instance starts with all three fields null. Serialization, Java or .NET, goes
 * through the ikvm.internal.Serialization helpers in GetObjectData and the protected constructor.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// Field access binds the fields themselves. The propOrder fixes the XML sequence as
    /// TicketCBSS, TimestampReceive, TimestampReply, and adding a field without listing it here
    /// breaks that ordering.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InformationCBSSType", "propOrder", new object[] { (byte)91, "ticketCBSS", "timestampReceive", "timestampReply" } })]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class InformationCBSSType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // The Java serialization version stays at 1. Old serialized instances stay readable only
        // while this value and the field layout are compatible.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TicketCBSS", "required", true })]
        protected internal global::System.String ticketCBSS;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampReceive", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime timestampReceive;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TimestampReply", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } })]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector-utilities-core, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::org.joda.time.DateTime timestampReply;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(53)]
        public InformationCBSSType()
        {
        }

        public virtual global::System.String getTicketCBSS()
        {
            return this.ticketCBSS;
        }

        public virtual void setTicketCBSS(global::System.String value)
        {
            this.ticketCBSS = value;
        }

        public virtual global::org.joda.time.DateTime getTimestampReceive()
        {
            return this.timestampReceive;
        }

        public virtual void setTimestampReceive(global::org.joda.time.DateTime value)
        {
            // Joda DateTime is immutable, so storing the reference means a caller cannot later
            // change the stored instant through it.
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

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(InformationCBSSType value)
        {
            // Lets this object be passed where a java.io.Serializable is expected without an
            // explicit cast.
            return global::java.io.Serializable.Cast(value);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The fields are written with the IKVM helper into the SerializationInfo. The
            // StreamingContext is not consulted.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Routes the ISerializable call to the overridable protected method.
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected InformationCBSSType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The .NET deserialization path fills the fields through readObject, and it bypasses
            // the public constructor.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
