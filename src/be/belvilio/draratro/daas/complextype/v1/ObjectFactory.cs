/*
 * Registry of factory methods for the complextype v1 binding. The no-argument create methods
 * return fresh instances of the package's types, and the one-argument ones wrap a value in a
 * JAXBElement that records its element QName, declared class and scope. The static constructor
 * builds every QName once, before any instance exists, and the wrappers reuse those shared
 * objects. Global declarations pass a null scope, while the Actor and Destination variants reuse
 * the same names with a scope class, so one element name such as Id can carry a different declared
 * type depending on the enclosing element. Instances keep no state of their own.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.daas.commons.v2;
using javax.xml.@namespace;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
namespace be.belvilio.draratro.daas.complextype.v1
{
	[XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
	{

		/// <summary>
		/// Shared by three declarations: the global Id, Actor's Id and Destination's Id.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private readonly static QName _Id_QNAME;

		/// <summary>
		/// Like the Quality name below, this is shared by the global declaration and the
		/// Destination-scoped one.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _Type_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _Quality_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _StartDate_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _EndDate_QNAME;

		/// <summary>
		/// The Actor prefix exists only in the field name. The local part is just "LastName", and
		/// the Actor scope comes from the create method that uses it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _ActorLastName_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _ActorName_QNAME;

		/// <summary>
		/// Has the local part "Period". Its value type PeriodType comes from the commons v2
		/// package, but the element itself lives in this package's namespace.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _ActorPeriod_QNAME;

		/// <summary>
		/// Has the local part "Actor" and is used for an Actor nested inside an Actor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _ActorActor_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _ActorFirstName_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	    private readonly static QName _ActorMiddleName_QNAME;


		[LineNumberTable(new byte[] {159, 180, 116, 116, 116, 116, 116, 116, 116, 
		116, 116, 116})]
		static ObjectFactory()
		{
			// Every QName uses the same namespace literal, which is repeated in each
			// XmlElementDecl below. Changing it in only one place would leave the declarations and
			// the wrappers' names disagreeing.
			_Id_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Id");
			_Type_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Type");
			_Quality_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Quality");
			_StartDate_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "StartDate");
			_EndDate_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "EndDate");
			_ActorLastName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "LastName");
			// Has the local part "Name", the same as the root element of the Name class that
			// createActorName wraps.
			_ActorName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Name");
			_ActorPeriod_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Period");
			_ActorActor_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "Actor");
			_ActorFirstName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "FirstName");
			_ActorMiddleName_QNAME = new QName("urn:be:belvilio:draratro:daas:complextype:v1", "MiddleName");
		}


		[LineNumberTable(new byte[] { 4, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

	
		/// <summary>
		/// Each no-argument create method allocates a new object on every call and caches nothing,
		/// so callers never share instances.
		/// </summary>
		[LineNumberTable(62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Name createName()
		{
			return new Name();
		}

	
		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BaseNameType createBaseNameType()
		{
			return new BaseNameType();
		}

		
		[LineNumberTable(78)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Actor createActor()
		{
			return new Actor();
		}

		
		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TypeCodeType createTypeCodeType()
		{
			return new TypeCodeType();
		}

		
		[LineNumberTable(94)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Destination createDestination()
		{
			return new Destination();
		}

		
		[LineNumberTable(102)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Context createContext()
		{
			return new Context();
		}

		
		[LineNumberTable(110)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RoutingInformation createRoutingInformation()
		{
			return new RoutingInformation();
		}

	
		/// <summary>
		/// The returned Destinations keeps a null list until its getDestinations is first called.
		/// </summary>
		[LineNumberTable(118)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Destinations createDestinations()
		{
			return new Destinations();
		}

		
		/// <summary>
		/// The null scope makes this the global Id declaration, and the Object declared class
		/// accepts any value. For example, createId("A1") yields an element named Id in this
		/// namespace whose value is "A1".
		/// </summary>
		[LineNumberTable(127)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Id")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createId(object value)
		{
			return new JAXBElement(_Id_QNAME, ClassLiteral<global::java.lang.Object>.Value, null, value);
		}

		
		/// <summary>
		/// This is the global Type declaration, with a null scope and an Object declared class like
		/// createId.
		/// </summary>
		[LineNumberTable(136)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Type")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createType(object value)
		{
			return new JAXBElement(_Type_QNAME, ClassLiteral<global::java.lang.Object>.Value, null, value);
		}

		
		/// <summary>
		/// This is the global Quality declaration, with a null scope and an Object declared class.
		/// </summary>
		[LineNumberTable(145)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "Quality")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createQuality(object value)
		{
			return new JAXBElement(_Quality_QNAME, ClassLiteral<global::java.lang.Object>.Value, null, value);
		}

	
		/// <summary>
		/// DateTime resolves to org.joda.time.DateTime because org.joda.time is imported and System
		/// is not, so adding a using System line would make the name ambiguous. The
		/// XmlJavaTypeAdapter attribute names XmlDateAdapter as the converter for this value.
		/// </summary>
		[LineNumberTable(155)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "StartDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		public virtual JAXBElement createStartDate(DateTime value)
		{
			return new JAXBElement(_StartDate_QNAME, ClassLiteral<DateTime>.Value, null, value);
		}

		
		/// <summary>
		/// Follows the same pattern as createStartDate and differs only in the QName.
		/// </summary>
		[LineNumberTable(165)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/joda/time/DateTime;)Ljavax/xml/bind/JAXBElement<Lorg/joda/time/DateTime;>;")]
		public virtual JAXBElement createEndDate(DateTime value)
		{
			return new JAXBElement(_EndDate_QNAME, ClassLiteral<DateTime>.Value, null, value);
		}

		
		/// <summary>
		/// Reuses the global Id QName but declares TypeCodeType with scope Actor. An Id inside an
		/// Actor is therefore bound as TypeCodeType, while the global declaration takes any Object.
		/// </summary>
		[LineNumberTable(174)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Actor), Name = "Id")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/daas/complextype/v1/TypeCodeType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/complextype/v1/TypeCodeType;>;")]
		public virtual JAXBElement createActorId(TypeCodeType value)
		{
			return new JAXBElement(_Id_QNAME, ClassLiteral<TypeCodeType>.Value, ClassLiteral<Actor>.Value, value);
		}

		
		/// <summary>
		/// LastName, FirstName and MiddleName inside Actor are declared as Object, so they accept
		/// any value. Among Actor's name elements, only Name has a concrete class.
		/// </summary>
		[LineNumberTable(183)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Actor), Name = "LastName")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createActorLastName(object value)
		{
			return new JAXBElement(_ActorLastName_QNAME, ClassLiteral<global::java.lang.Object>.Value, ClassLiteral<Actor>.Value, value);
		}

	
		/// <summary>
		/// Wraps a Name instance, and its local part "Name" matches the Name class's root element.
		/// </summary>
		[LineNumberTable(192)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Actor), Name = "Name")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/daas/complextype/v1/Name;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/complextype/v1/Name;>;")]
		public virtual JAXBElement createActorName(Name value)
		{
			return new JAXBElement(_ActorName_QNAME, ClassLiteral<Name>.Value, ClassLiteral<Actor>.Value, value);
		}

		
		/// <summary>
		/// Period is typed with PeriodType from commons v2 and scoped to Actor.
		/// </summary>
		[LineNumberTable(201)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Actor), Name = "Period")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/daas/commons/v2/PeriodType;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/commons/v2/PeriodType;>;")]
		public virtual JAXBElement createActorPeriod(PeriodType value)
		{
			return new JAXBElement(_ActorPeriod_QNAME, ClassLiteral<PeriodType>.Value, ClassLiteral<Actor>.Value, value);
		}

		
		/// <summary>
		/// Both the declared class and the scope are Actor, which lets an Actor contain a nested
		/// Actor element.
		/// </summary>
		[LineNumberTable(210)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Actor), Name = "Actor")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lbe/belvilio/draratro/daas/complextype/v1/Actor;)Ljavax/xml/bind/JAXBElement<Lbe/belvilio/draratro/daas/complextype/v1/Actor;>;")]
		public virtual JAXBElement createActorActor(Actor value)
		{
			return new JAXBElement(_ActorActor_QNAME, ClassLiteral<Actor>.Value, ClassLiteral<Actor>.Value, value);
		}

		
		/// <summary>
		/// Same shape as createActorLastName, with the local part "FirstName".
		/// </summary>
		[LineNumberTable(219)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Actor), Name = "FirstName")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createActorFirstName(object value)
		{
			return new JAXBElement(_ActorFirstName_QNAME, ClassLiteral<global::java.lang.Object>.Value, ClassLiteral<Actor>.Value, value);
		}

	
		/// <summary>
		/// Same shape again, with the local part "MiddleName".
		/// </summary>
		[LineNumberTable(228)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Actor), Name = "MiddleName")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		public virtual JAXBElement createActorMiddleName(object value)
		{
			return new JAXBElement(_ActorMiddleName_QNAME, ClassLiteral<global::java.lang.Object>.Value, ClassLiteral<Actor>.Value, value);
		}

		
		/// <summary>
		/// Destination's Id, Type and Quality reuse the global QNames but declare java.lang.String,
		/// matching the C# string parameter, and set the scope to Destination. Inside Destination
		/// these three are therefore text values rather than arbitrary objects.
		/// </summary>
		[LineNumberTable(237)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Destination), Name = "Id")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createDestinationId(string value)
		{
			return new JAXBElement(_Id_QNAME, ClassLiteral<global::java.lang.String>.Value, ClassLiteral<Destination>.Value, value);
		}

		
		/// <summary>
		/// Same shape as createDestinationId, with the Type QName.
		/// </summary>
		[LineNumberTable(246)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Destination), Name = "Type")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createDestinationType(string value)
		{
			return new JAXBElement(_Type_QNAME, ClassLiteral<global::java.lang.String>.Value, ClassLiteral<Destination>.Value, value);
		}

		
		/// <summary>
		/// Same shape, with the Quality QName.
		/// </summary>
		[LineNumberTable(255)]
		[XmlElementDecl(Namespace = "urn:be:belvilio:draratro:daas:complextype:v1", Scope = typeof(Destination), Name = "Quality")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		public virtual JAXBElement createDestinationQuality(string value)
		{
			return new JAXBElement(_Quality_QNAME, ClassLiteral<global::java.lang.String>.Value, ClassLiteral<Destination>.Value, value);
		}
	}
}
