using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.chap4.core.v1
{
    /// <summary>
    /// Abstract base of IdType and PackageType; like SelfRefType and PackageType it is serialized
    /// field by field, and the constructor that IdType chains to restores the fields itself.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "AbstractIdType")]
    public abstract class AbstractIdType : SelfRefType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public AbstractIdType()
        {
        }

        // SelfRefType has no such constructor, so the chain ends here.
        [global::IKVM.Attributes.HideFromJava]
        protected AbstractIdType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
