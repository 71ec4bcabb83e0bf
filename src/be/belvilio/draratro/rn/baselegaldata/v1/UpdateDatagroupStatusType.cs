/*
 * Provides four fixed constants, OK, NOK, NO_UPDATE and DEFERRED, as a Java-style enum on
 * java.lang.Enum that JAXB binds to the XML type UpdateDatagroupStatusType. The static fields
 * create each constant once with ordinals 0 to 3, allValues keeps them in that order for values(),
 * and the properties expose the internal fields to .NET callers. Text conversion runs through
 * name(): value() returns it and fromValue() hands the text to valueOf(), so any string outside
 * the four names fails.
 */
using System;
using System.Resources;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum), javax.xml.bind.annotation.XmlType(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "UpdateDatagroupStatusType" }), javax.xml.bind.annotation.XmlEnum(new object[]{ (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" }), global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/rn/baselegaldata/v1/UpdateDatagroupStatusType;>;"), Serializable]
	public sealed class UpdateDatagroupStatusType : global::java.lang.Enum
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly UpdateDatagroupStatusType ok = new UpdateDatagroupStatusType("OK", 0);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly UpdateDatagroupStatusType notOk = new UpdateDatagroupStatusType("NOK", 1);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly UpdateDatagroupStatusType noUpdate = new UpdateDatagroupStatusType("NO_UPDATE", 2);
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly UpdateDatagroupStatusType deferred = new UpdateDatagroupStatusType("DEFERRED", 3);
		// The order here must match the ordinals passed to the constructors, because values()
		// returns this order and compareTo() on java.lang.Enum orders by ordinal.
		private static readonly UpdateDatagroupStatusType[] allValues = new UpdateDatagroupStatusType[] { ok, notOk, noUpdate, deferred };

		private UpdateDatagroupStatusType(global::System.String name, int ordinal)
			: base(name, ordinal)
		{
		}

		public static UpdateDatagroupStatusType OK
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return ok; }
		}

		public static UpdateDatagroupStatusType NOK
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return notOk; }
		}

		public static UpdateDatagroupStatusType NO_UPDATE
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return noUpdate; }
		}

		public static UpdateDatagroupStatusType DEFERRED
		{
			[global::IKVM.Attributes.HideFromJava]
			get { return deferred; }
		}

		public static UpdateDatagroupStatusType valueOf(global::System.String name)
		{
			return (UpdateDatagroupStatusType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<UpdateDatagroupStatusType>.Value, name);
		}

		public static UpdateDatagroupStatusType[] values()
		{
			// Returns a fresh copy on each call, so changing the result leaves later values()
			// calls unaffected.
			return (UpdateDatagroupStatusType[])allValues.Clone();
		}

		public global::System.String value()
		{
			return name();
		}

		public static UpdateDatagroupStatusType fromValue(global::System.String v)
		{
			// For example, fromValue("NO_UPDATE") returns the noUpdate instance, while
			// fromValue("No_Update") throws IllegalArgumentException because matching is
			// case-sensitive.
			return valueOf(v);
		}
	}
}
