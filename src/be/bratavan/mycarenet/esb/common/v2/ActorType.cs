/*
 * Holds one optional Role attribute on top of whatever SubjectType carries. JAXB binds the field
 * directly rather than going through the accessors. The class can be turned into a
 * java.io.Serializable wrapper, and rebuilt from .NET serialization data through the base
 * constructor chain.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Acteur
    /// 
    /// &lt;p>Java class for ActorType complex type.
    /// 
    /// &lt;p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="ActorType">
    ///   &lt;complexContent>
    ///     &lt;extension base="{http://www.draratro.belvilio.be/esb/common/v2}SubjectType">
    ///       &lt;attribute name="Role" type="{http://www.draratro.belvilio.be/esb/common/v2}RoleCode" />
    ///     &lt;/extension>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlType(name = "ActorType")]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ActorType : SubjectType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Role is bound as an XML attribute, not a child element. setRole stores the string as
        // given, with no check against role codes. A null role leaves the attribute out of the
        // marshalled XML.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Role")]
        protected internal string role;

        [global::IKVM.Attributes.LineNumberTable(39)]
        public ActorType()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                159, 125, 98, 104
            })]
        public virtual void setRole(string value)
        {
            role = value;
        }

        [global::IKVM.Attributes.LineNumberTable(57)]
        public virtual string getRole()
        {
            return role;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(ActorType value)
        {
            return new java.io.Serializable(value);
        }

        // This class reads nothing from info here. It passes the serialization data straight to
        // the SubjectType constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected ActorType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
