/*
 * Defines XML-bound data types for a monitoring result report, plus two enumerations for
 * legal-data records, built on Java types so they work with JAXB, with java.io.Serializable and
 * with .NET serialization. ResultsType holds one result: a required details element, optional
 * error text and stack, a list of sub-results and an extension, all marshalled in a fixed element
 * order. SchemaType carries a single version attribute that reads as "1.2" while unset.
 * DatagroupStatusType and GenderCodeType are Java-style enums whose constants are created once in
 * their static constructors; valueOf and fromValue map XML text back to a constant by exact name.
 * ResultsType and SchemaType route .NET serialization through the IKVM runtime's
 * writeObject/readObject pair.
 */
namespace be.belvilio.draratro.monitoring.core.v2
{
    /// <summary>
    /// JAXB binds this type through its fields, not its getters, so the lazy list in getSubResults
    /// has no effect on marshalling. propOrder fixes the child element order as Details,
    /// ErrorDetail, ErrorStack, SubResults, Extension; a new field must be added to that list too.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ResultsType", "propOrder", new object[] {(byte)91, "details", "errorDetail", "errorStack", "subResults", "extension"}})]
    [IKVM.Attributes.ImplementsAttribute(new string[] { @"java.io.Serializable" })]
    public class ResultsType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Under Java serialization rules, changing this id makes streams written with the old
        // value fail to deserialize.
        private const long serialVersionUID = 1L;
        
        // Marked required for the schema only; nothing in this class checks it, so the field stays
        // null until setDetails is called.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Details", "required", true})]
        protected internal DetailsType details;
        
        // A null value makes JAXB leave the ErrorDetail element out of the output.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ErrorDetail"})]
        protected internal string errorDetail;
        
        // Same null rule as errorDetail: when it is unset, no ErrorStack element is written.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ErrorStack"})]
        protected internal string errorStack;
        
        // Holds SubResultsType items and stays null until getSubResults first runs; a null list
        // and an empty list both marshal to no SubResults elements.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/SubResultsType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SubResults"})]
        protected internal global::java.util.List subResults;
        
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Extension"})]
        protected internal ExtensionType extension;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)55)]
        public ResultsType()
        {
        }
        
        // Returns the stored reference as is, which is null until setDetails is called.
        public virtual DetailsType getDetails()
        {
            return details;
        }
        
        public virtual void setDetails(DetailsType value)
        {
            details = value;
        }
        
        public virtual string getErrorDetail()
        {
            return errorDetail;
        }
        
        public virtual void setErrorDetail(string value)
        {
            errorDetail = value;
        }
        
        public virtual string getErrorStack()
        {
            return errorStack;
        }
        
        public virtual void setErrorStack(string value)
        {
            errorStack = value;
        }
        
        // Returns the live list, so callers add or remove sub-results through it rather than
        // through a setter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/SubResultsType;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {116, 104, 139})]
        public virtual global::java.util.List getSubResults()
        {
            // Creates the list on first access, so callers never see null; the empty ArrayList
            // then stays attached to this object.
            if (subResults == null)
            {
                subResults = (new global::java.util.ArrayList());
            }
            return subResults;
        }
        
        public virtual ExtensionType getExtension()
        {
            return extension;
        }
        
        public virtual void setExtension(ExtensionType value)
        {
            extension = value;
        }
        
        // Wraps this object in the java.io.Serializable struct by storing the reference in __ref,
        // so it can be passed wherever the Java interface type is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ResultsType value)
        {
            global::java.io.Serializable result;
            result.__ref = value;
            return result;
        }

        // Protected and virtual so subclasses can extend it; the IKVM runtime writes the
        // Java-serializable fields into info.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface entry point forwards to the virtual method, so an override in a
        // subclass is what the .NET formatter ends up running.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // The .NET formatter calls this constructor on deserialization; readObject restores the
        // fields that writeObject stored, so the two must stay paired.
        [global::IKVM.Attributes.HideFromJava]
        protected ResultsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
namespace be.belvilio.draratro.monitoring.core.v2
{
    /// <summary>
    /// A single XML attribute named Value, bound by field like ResultsType.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SchemaType"})]
    [IKVM.Attributes.ImplementsAttribute(new string[] { @"java.io.Serializable" })]
    public class SchemaType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Stays null unless set; with field access, a null value means JAXB writes no Value
        // attribute even though getValue reports "1.2".
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Value"})]
        protected internal string value;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)41)]
        public SchemaType()
        {
        }
        
        // Substitutes the default at read time without storing it, so an unset or null value still
        // reads as "1.2".
        public virtual string getValue()
        {
            if (value == null)
            {
                return "1.2";
            }
            return value;
        }
        
        // Passing null brings back the default reading of "1.2" from getValue.
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        // Same wrapping into java.io.Serializable as in ResultsType.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(SchemaType value)
        {
            global::java.io.Serializable result;
            result.__ref = value;
            return result;
        }

        // Same serialization path as ResultsType: the IKVM runtime writes the value field, and the
        // protected constructor below reads it back.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected SchemaType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// A Java-style enum bound with XmlEnum; the XML text of each constant is its name, such as
    /// NO_DATA_FOUND.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/baselegaldata/v1/DatagroupStatusType;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DatagroupStatusType"})]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
    public sealed class DatagroupStatusType : global::java.lang.Enum
    {
        // Set once by the static constructor and exposed through the DATA_FOUND property; the
        // other two constants follow the same pattern.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static DatagroupStatusType dataFound;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static DatagroupStatusType noDataFound;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static DatagroupStatusType notSupported;
        
        // Holds the constants in ordinal order and backs values().
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static DatagroupStatusType[] allValues;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }
        
        // Uses Java's Enum.valueOf on this class, so the match is exact and case-sensitive; an
        // unknown name throws IllegalArgumentException and null throws NullPointerException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
        public static DatagroupStatusType valueOf(string name)
        {
            return (DatagroupStatusType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.rn.baselegaldata.v1.DatagroupStatusType>.Value, name);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()V")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
        private DatagroupStatusType(string name, int ordinal) : 
                base(name, ordinal)
        {
            System.GC.KeepAlive(this);
        }
        
        // Returns a copy, so a caller that edits the array cannot change the set of constants.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
        public static DatagroupStatusType[] values()
        {
            return (DatagroupStatusType[])allValues.Clone();
        }
        
        // Returns the constant's name, which is the text JAXB writes: NOT_SUPPORTED gives
        // "NOT_SUPPORTED".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)40)]
        public string value()
        {
            return base.name();
        }
        
        // Delegates to valueOf and so throws on the same input; for example,
        // fromValue("DATA_FOUND") returns the dataFound constant, while "data_found" throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public static DatagroupStatusType fromValue(string v)
        {
            return valueOf(v);
        }
        
        // Creates the constants with ordinals 0, 1 and 2, then builds allValues in that same
        // order; values() and ordinal-based code depend on this order.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 177, 112, 112, 240, 58})]
        static DatagroupStatusType()
        {
            dataFound = new DatagroupStatusType("DATA_FOUND", 0);
            noDataFound = new DatagroupStatusType("NO_DATA_FOUND", 1);
            notSupported = new DatagroupStatusType("NOT_SUPPORTED", 2);
            allValues = (new DatagroupStatusType[] {dataFound, noDataFound, notSupported});
        }

        // These properties expose the internal fields under the Java constant names.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static DatagroupStatusType DATA_FOUND
        {[global::IKVM.Attributes.HideFromJava] get { return dataFound; }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static DatagroupStatusType NO_DATA_FOUND
        {[global::IKVM.Attributes.HideFromJava] get { return noDataFound; }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static DatagroupStatusType NOT_SUPPORTED
        {[global::IKVM.Attributes.HideFromJava] get { return notSupported; }
        }

        // The numeric values here match the ordinals passed in the static constructor, DATA_FOUND
        // as 0 through NOT_SUPPORTED as 2, and must be kept in step if constants change.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            DATA_FOUND = 0x0,
            
            NO_DATA_FOUND = 0x1,
            
            NOT_SUPPORTED = 0x2,
        }
    }
}
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// Same enum pattern as DatagroupStatusType, but the constant names, which are also the XML
    /// values, are the single letters "M" and "F".
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/baselegaldata/v1/GenderCodeType;>;")]
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GenderCodeType"})]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"})]
    public sealed class GenderCodeType : global::java.lang.Enum
    {
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static GenderCodeType male;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static GenderCodeType female;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static GenderCodeType[] allValues;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }
        
        // Exact-name lookup through Java's Enum.valueOf: "M" gives the male constant, while "m" or
        // "Male" throws IllegalArgumentException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)30)]
        public static GenderCodeType valueOf(string name)
        {
            return (GenderCodeType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.rn.baselegaldata.v1.GenderCodeType>.Value, name);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()V")]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)32)]
        private GenderCodeType(string name, int ordinal) : 
                base(name, ordinal)
        {
            System.GC.KeepAlive(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)30)]
        public static GenderCodeType[] values()
        {
            // Returns a copy of the two-element array, so callers cannot reorder or replace the
            // constants.
            return (GenderCodeType[])allValues.Clone();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)38)]
        public string value()
        {
            // Returns "M" or "F", the text JAXB writes for the constant.
            return base.name();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)42)]
        public static GenderCodeType fromValue(string v)
        {
            // Same lookup as valueOf; fromValue("F") returns the female constant.
            return valueOf(v);
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 176, 112, 240, 59})]
        static GenderCodeType()
        {
            // Ordinals 0 and 1 are assigned here in the same order as allValues and the __Enum
            // values below.
            male = new GenderCodeType("M", 0);
            female = new GenderCodeType("F", 1);
            allValues = (new GenderCodeType[] {male, female});
        }

        // These properties expose the internal fields under the constant names M and F.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static GenderCodeType M
        {[global::IKVM.Attributes.HideFromJava] get { return male; }
        }
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static GenderCodeType F
        {[global::IKVM.Attributes.HideFromJava] get { return female; }
        }

        // The numeric values mirror the ordinals set in the static constructor: M is 0 and F is 1.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum : int
        {
            M = 0x0,
            
            F = 0x1,
        }
    }
}
