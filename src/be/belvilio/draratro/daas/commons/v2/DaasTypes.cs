/*
 * Maps XML elements and attributes of a message schema onto field-backed classes that JAXB
 * marshals and unmarshals, and lets each instance also pass through .NET binary serialization.
 * ObjectFactory builds empty PeriodType values. PeriodType carries four dates that XmlDateAdapter
 * converts to and from text, and Actor gathers names, ids, nested actors and PeriodType periods in
 * lazily created lists. Context and Destination are root elements whose repeated children sit in
 * lists, with same-named elements told apart by namespace or by runtime type. Every class except
 * ObjectFactory writes its state in GetObjectData and reads it back in a protected deserialization
 * constructor, both through the ikvm Serialization helper.
 */
#pragma warning disable 109, 419, 465, 628, 626, 824, 1574, 1584
namespace be.belvilio.draratro.daas.commons.v2 {
    /// <summary>
    /// XmlRegistry marks this class as a factory JAXB scans for creation methods; it holds no
    /// fields, so any instance behaves the same.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistry()]
    public class ObjectFactory {
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
        public ObjectFactory() {
        }
        
        [IKVM.Attributes.LineNumberTable(44)]
        public virtual PeriodType createPeriodType() {
            return new PeriodType();
        }
    }
    
    /// <summary>
    /// With field access JAXB reads and writes the fields directly and does not go through the
    /// getters or setters, so logic added to an accessor is bypassed while marshalling. propOrder
    /// names fields, so renaming a field without updating this list makes JAXB reject the class.
    /// The listed order is the order the elements are written: StartDate before EndDate, with the
    /// namespaced variant of each first.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PeriodType", propOrder = new string[] {
                "startDate02", "startDate01", "endDate02", "endDate01"})]
    [System.Serializable()]
    public class PeriodType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // This is the version stamp for Java serialization; changing it makes streams written with
        // the old value unreadable.
        private const long serialVersionUID = 1L;
        
        // startDate02 and startDate01 both map to an element named StartDate and differ only in
        // namespace; this field takes the StartDate in the complextype v1 namespace. The element
        // text is handled as a string, XmlDateAdapter converts it to a Joda DateTime, and
        // XmlSchemaType declares it as xs:date. A null field leaves the element out when
        // marshalling.
        [javax.xml.bind.annotation.XmlElement(name = "StartDate", @namespace = "urn:be:belvilio:draratro:daas:complextype:v1", type = typeof(global::System.String))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime startDate02;
        
        // This field takes the StartDate whose annotation gives no namespace. A document may fill
        // this field, startDate02, both or neither, so a reader that checks only one of them can
        // miss a date.
        [javax.xml.bind.annotation.XmlElement(name = "StartDate", type = typeof(global::System.String))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime startDate01;
        
        // endDate02 and endDate01 repeat the StartDate pattern for EndDate, with the same adapter
        // and date type. Nothing links an end date to its start, so an EndDate earlier than
        // StartDate is stored as given.
        [javax.xml.bind.annotation.XmlElement(name = "EndDate", @namespace = "urn:be:belvilio:draratro:daas:complextype:v1", type = typeof(global::System.String))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime endDate02;
        
        [javax.xml.bind.annotation.XmlElement(name = "EndDate", type = typeof(global::System.String))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [javax.xml.bind.annotation.XmlSchemaType(name = "date")]
        protected internal global::org.joda.time.DateTime endDate01;
        
        // JAXB needs this public no-argument constructor to create the object while unmarshalling;
        // all dates start null.
        [IKVM.Attributes.LineNumberTable(59)]
        public PeriodType() {
        }
        
        public virtual global::org.joda.time.DateTime getStartDate02() {
            return startDate02;
        }
        
        // The setters do no validation; passing null clears the field, so that element is omitted
        // on output.
        public virtual void setStartDate02(global::org.joda.time.DateTime value) {
            startDate02 = value;
        }
        
        public virtual global::org.joda.time.DateTime getStartDate01() {
            return startDate01;
        }
        
        public virtual void setStartDate01(global::org.joda.time.DateTime value) {
            startDate01 = value;
        }
        
        public virtual global::org.joda.time.DateTime getEndDate02() {
            return endDate02;
        }
        
        public virtual void setEndDate02(global::org.joda.time.DateTime value) {
            endDate02 = value;
        }
        
        public virtual global::org.joda.time.DateTime getEndDate01() {
            return endDate01;
        }
        
        public virtual void setEndDate01(global::org.joda.time.DateTime value) {
            endDate01 = value;
        }
        
        // Hands this object and info to the ikvm Serialization helper to record the field state.
        // The method is protected and virtual so a subclass can extend it, and the explicit
        // interface method below forwards here, so overrides take effect.
        [IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJava()]
        protected PeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
namespace be.belvilio.draratro.daas.complextype.v1 {
    /// <summary>
    /// Actor is bound as the root element Actor: child elements follow the propOrder sequence, Type
    /// and OptionEnumeration are attributes, and each repeatable child is a list.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ActorType", propOrder = new string[] {
                "middleName", "id", "actor", "firstName", "name", "lastName", "period"})]
    [javax.xml.bind.annotation.XmlRootElement(name = "Actor")]
    [System.Serializable()]
    public class Actor : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        private const long serialVersionUID = 1L;
        
        // middleName, firstName and lastName are declared as List of Object, so callers get no
        // element type and must test each entry's runtime type before casting.
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "MiddleName")]
        protected internal global::java.util.List middleName;
        
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/TypeCodeType;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "Id")]
        protected internal global::java.util.List id;
        
        // An Actor may hold nested Actor elements, so the data forms a tree whose depth follows
        // the nesting in the input document.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/Actor;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "Actor")]
        protected internal global::java.util.List actor;
        
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "FirstName")]
        protected internal global::java.util.List firstName;
        
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/Name;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "Name")]
        protected internal global::java.util.List name;
        
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "LastName")]
        protected internal global::java.util.List lastName;
        
        // Periods are PeriodType values, and each one may carry either namespace variant of its
        // start and end dates.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/daas/commons/v2/PeriodType;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "Period")]
        protected internal global::java.util.List period;
        
        // The attribute is declared required for the schema, but neither this class nor setType
        // checks it, so a null type is accepted in memory.
        [javax.xml.bind.annotation.XmlAttribute(name = "Type", required = true)]
        protected internal global::System.String type;
        
        // OptionEnumeration is optional and typed as anySimpleType, so its text is kept as a plain
        // string without any check.
        [javax.xml.bind.annotation.XmlAttribute(name = "OptionEnumeration")]
        [javax.xml.bind.annotation.XmlSchemaType(name = "anySimpleType")]
        protected internal global::System.String optionEnumeration;
        
        [IKVM.Attributes.LineNumberTable(73)]
        public Actor() {
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 71, 104, 139 })]
        public virtual global::java.util.List getMiddleName() {
            if (middleName == null) {
                middleName = new global::java.util.ArrayList();
            }
            return middleName;
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/TypeCodeType;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 100, 104, 139 })]
        public virtual global::java.util.List getId() {
            if (id == null) {
                id = new global::java.util.ArrayList();
            }
            return id;
        }
        
        // Returns only the direct child actors; deeper descendants are reached by calling getActor
        // on each child in turn.
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/Actor;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 65, 104, 139 })]
        public virtual global::java.util.List getActor() {
            if (actor == null) {
                actor = new global::java.util.ArrayList();
            }
            return actor;
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 94, 104, 139 })]
        public virtual global::java.util.List getFirstName() {
            if (firstName == null) {
                firstName = new global::java.util.ArrayList();
            }
            return firstName;
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/daas/complextype/v1/Name;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 104, 139 })]
        public virtual global::java.util.List getName() {
            if (name == null) {
                name = new global::java.util.ArrayList();
            }
            return name;
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 152, 104, 139 })]
        public virtual global::java.util.List getLastName() {
            if (lastName == null) {
                lastName = new global::java.util.ArrayList();
            }
            return lastName;
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/daas/commons/v2/PeriodType;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 181, 104, 139 })]
        public virtual global::java.util.List getPeriod() {
            if (period == null) {
                period = new global::java.util.ArrayList();
            }
            return period;
        }
        
        // Type and OptionEnumeration are plain attribute values with no lazy default; getType
        // returns null until it is set or unmarshalled.
        public virtual global::System.String getType() {
            return type;
        }
        
        public virtual void setType(global::System.String value) {
            type = value;
        }
        
        public virtual global::System.String getOptionEnumeration() {
            return optionEnumeration;
        }
        
        public virtual void setOptionEnumeration(global::System.String value) {
            optionEnumeration = value;
        }
        
        // Because the getters create lists on demand, code that reads a deserialized Actor should
        // use the getters rather than the fields, which may still be null.
        [IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJava()]
        protected Actor(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// BaseNameType maps an element with text content and an xml:lang attribute; XmlSeeAlso makes a
    /// JAXBContext built from this class also bind Name.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "BaseNameType", propOrder = new string[] {
                "value"})]
    [javax.xml.bind.annotation.XmlSeeAlso(value = new global::System.Type[] {
                typeof(be.belvilio.draratro.daas.complextype.v1.Name)})]
    [System.Serializable()]
    public class BaseNameType : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        private const long serialVersionUID = 1L;
        
        // XmlValue binds the element's text content to this field, which rules out child elements
        // in this class.
        [javax.xml.bind.annotation.XmlValue()]
        protected internal global::System.String value;
        
        // The namespace given is the reserved XML namespace, so this attribute appears as xml:lang
        // on the element.
        [javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace")]
        protected internal global::System.String lang;
        
        [IKVM.Attributes.LineNumberTable(48)]
        public BaseNameType() {
        }
        
        public virtual global::System.String getValue() {
            return value;
        }
        
        // this.value is needed because the parameter hides the field of the same name.
        public virtual void setValue(global::System.String value) {
            this.value = value;
        }
        
        public virtual global::System.String getLang() {
            return lang;
        }
        
        public virtual void setLang(global::System.String value) {
            lang = value;
        }
        
        [IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJava()]
        protected BaseNameType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// Context has an anonymous XmlType (its name is empty) and appears only as the root element
    /// Context, whose children are Attribute elements in two namespaces.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
                "attribute02", "attribute01"})]
    [javax.xml.bind.annotation.XmlRootElement(name = "Context")]
    [System.Serializable()]
    public class Context : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        private const long serialVersionUID = 1L;
        
        // attribute02 collects Attribute elements in the empty namespace and attribute01 collects
        // those in the SAML 2.0 assertion namespace. JAXB routes each incoming element by its
        // namespace, so the two lists never share an element. Entries in attribute02 are untyped
        // objects, while attribute01 holds the SAML Attribute class named in its signature.
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "Attribute", @namespace = "")]
        protected internal global::java.util.List attribute02;
        
        [IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
        [javax.xml.bind.annotation.XmlElement(name = "Attribute", @namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
        protected internal global::java.util.List attribute01;
        
        [IKVM.Attributes.LineNumberTable(50)]
        public Context() {
        }
        
        // This getter creates its list lazily, as in Actor, and returns the same live list on
        // every later call.
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 33, 104, 139 })]
        public virtual global::java.util.List getAttribute02() {
            if (attribute02 == null) {
                attribute02 = new global::java.util.ArrayList();
            }
            return attribute02;
        }
        
        [IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 62, 104, 139 })]
        public virtual global::java.util.List getAttribute01() {
            if (attribute01 == null) {
                attribute01 = new global::java.util.ArrayList();
            }
            return attribute01;
        }
        
        [IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJava()]
        protected Context(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
    
    /// <summary>
    /// Destination is a root element whose four kinds of child share one list, with Channel and
    /// Dataset as required attributes.
    /// </summary>
    [javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] {
                "idsAndTypesAndQualities"})]
    [javax.xml.bind.annotation.XmlRootElement(name = "Destination")]
    [System.Serializable()]
    public class Destination : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        private const long serialVersionUID = 1L;
        
        // XmlElementRefs lets one list take Quality, Type, Name and Id elements in any mix and
        // keeps them in document order, so position carries meaning, and sorting or splitting the
        // list changes the output. Per the references, Name entries arrive as Name objects, while
        // Quality, Type and Id arrive as JAXBElement wrappers, so callers tell entries apart by
        // runtime type and, for wrappers, by element name.
        [IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        [javax.xml.bind.annotation.XmlElementRefs(new object[] {
                    (byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[] {
                        (byte)91,
                        new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Quality", "namespace", "urn:be:belvilio:draratro:daas:complextype:v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } },
                        new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Type", "namespace", "urn:be:belvilio:draratro:daas:complextype:v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } },
                        new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Name", "namespace", "urn:be:belvilio:draratro:daas:complextype:v1", "type", new object[] { (byte)99, "Lbe/belvilio/draratro/daas/complextype/v1/Name, connector-utilities-daas, Version=4/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                        new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "Id", "namespace", "urn:be:belvilio:draratro:daas:complextype:v1", "type", new object[] { (byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/OpenJDK/XML/Bind, Version=8/5/0/2, Culture=neutral, PublicKeyToken=00d957d768bec828;" } }}})]
        protected internal global::java.util.List idsAndTypesAndQualities;
        
        // Channel and Dataset are required only in the schema; setChannel and setDataset accept
        // null without complaint.
        [javax.xml.bind.annotation.XmlAttribute(name = "Channel", required = true)]
        protected internal global::System.String channel;
        
        [javax.xml.bind.annotation.XmlAttribute(name = "Dataset", required = true)]
        protected internal global::System.String dataset;
        
        [IKVM.Attributes.LineNumberTable(55)]
        public Destination() {
        }
        
        // Returns the live mixed list; items added here are marshalled in list order.
        [IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 48, 104, 139 })]
        public virtual global::java.util.List getIdsAndTypesAndQualities() {
            if (idsAndTypesAndQualities == null) {
                idsAndTypesAndQualities = new global::java.util.ArrayList();
            }
            return idsAndTypesAndQualities;
        }
        
        public virtual global::System.String getChannel() {
            return channel;
        }
        
        public virtual void setChannel(global::System.String value) {
            channel = value;
        }
        
        public virtual global::System.String getDataset() {
            return dataset;
        }
        
        public virtual void setDataset(global::System.String value) {
            dataset = value;
        }
        
        [IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        // This deserialization constructor mirrors the other classes and must stay in step with
        // GetObjectData above.
        [IKVM.Attributes.HideFromJava()]
        protected Destination(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
