/*
 * Holds one text value in up to four languages, shaped for XML binding and Java-style
 * serialization. Field access is chosen, so JAXB reads and writes the four fields directly and
 * emits them in the propOrder sequence fr, nl, de, en, whatever order they were set in. The get
 * and set pairs only read or replace one field each. .NET serialization through ISerializable is
 * routed to IKVM's writeObject and readObject, so both serialization paths share one contract tied
 * to serialVersionUID 1.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.core.v4.core
{
    [Serializable()]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="Text255Type", propOrder=new string[]
    {
        "fr",
        "nl",
        "de",
        "en"
    })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class Text255Type : java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        // Fr and Nl are marked required in the schema, while De and En below are optional; the
        // binding rules sit on the fields, not on the accessors.
        [global::javax.xml.bind.annotation.XmlElement(name="Fr", required=true)]
        protected internal string fr;
        [global::javax.xml.bind.annotation.XmlElement(name="Nl", required=true)]
        protected internal string nl;
        [global::javax.xml.bind.annotation.XmlElement(name="De", required=false)]
        protected internal string de;
        [global::javax.xml.bind.annotation.XmlElement(name="En", required=false)]
        protected internal string en;

		[MethodImpl(MethodImplOptions.NoInlining)]
        public Text255Type()
            : base()
        {
        }

        public virtual string getFr()
        {
            return this.fr;
        }

        // The value is stored as given, with no null or length check, so a null here leaves a
        // required element empty until it is set again.
        public virtual void setFr(string value)
        {
            this.fr = value;
        }

        public virtual string getNl()
        {
            return this.nl;
        }

        public virtual void setNl(string value)
        {
            this.nl = value;
        }

        public virtual string getDe()
        {
            return this.de;
        }

        public virtual void setDe(string value)
        {
            this.de = value;
        }

        public virtual string getEn()
        {
            return this.en;
        }

        public virtual void setEn(string value)
        {
            this.en = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(Text255Type value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava()]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
	
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected Text255Type(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
