using System;
using System.Runtime.Serialization;

namespace be.bratavan.mycarenet.esb.common.v2.chap4
{
    /// <summary>
    /// Abstract base of this namespace's IdType and PackageType.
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

        // The base type restores the fields of the whole class chain.
        [global::IKVM.Attributes.HideFromJava]
        protected AbstractIdType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
