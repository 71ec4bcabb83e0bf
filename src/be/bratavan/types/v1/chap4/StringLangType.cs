/*
 * Gives language-tagged text .NET serialization through IKVM's bridge: the formatter calls the
 * explicit ISerializable.GetObjectData, which forwards to the protected virtual hook that writes
 * the object with Serialization.writeObject, and the protected constructor is the matching read.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.bratavan.types.v1.chap4
{
    /// <summary>
    /// Text with a language, the type of a DetailType message.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "StringLangType")]
    public class StringLangType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        /// <summary>
        /// Java's serialization version number for this class, kept at 1.
        /// </summary>
        private const long serialVersionUID = 1L;

        public StringLangType()
        {
        }

        [SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        /// <summary>
        /// Explicit member that only forwards, so the formatter always reaches the most derived
        /// override of the protected hook.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Restores the fields of the whole class chain through the Java-serialization bridge.
        [global::IKVM.Attributes.HideFromJava]
        protected StringLangType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
