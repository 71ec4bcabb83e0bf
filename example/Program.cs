// A caller of the library: builds a routing actor through the ObjectFactory, shows one of the
// factory's XML elements, writes a care-provider code as its wire text, and serializes the actor.
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using be.belvilio.draratro.daas.commons.v2;
using be.belvilio.draratro.daas.complextype.v1;
using be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1;
using javax.xml.bind;
using ObjectFactory = be.belvilio.draratro.daas.complextype.v1.ObjectFactory;

// The name object that is added to the actor is the same one wrapped as an element, so the element
// reflects later edits to it. The actor is serialized last, with known types for the runtime
// objects it holds.
var factory = new ObjectFactory();
Actor actor = factory.createActor();
actor.setType("doctor");
Name name = factory.createName();
name.setValue("Ann Peeters");
name.setLang("nl");
actor.getName().add(name);
var period = new PeriodType();
period.setStartDate01(new org.joda.time.DateTime("2024-01-02+01:00"));
period.setEndDate01(new org.joda.time.DateTime("2024-12-31+01:00"));
actor.getPeriod().add(period);
// The list's get returns a plain object, so the first entry must be cast back to Name to read its
// value.
Console.WriteLine($"Actor: type {actor.getType()}, name {((Name)actor.getName().get(0)).getValue()}, period {period.getStartDate01()} to {period.getEndDate01()}");

JAXBElement element = factory.createActorName(name);
Console.WriteLine($"JAXBElement: name {element.getName()}, value {((Name)element.getValue()).getValue()}");

var code = new StringWriter();
// XmlSerializer writes the enum member as its XML text inside a root element, so the printed value
// includes the XML declaration.
new XmlSerializer(typeof(CDHCPARTYvalues)).Serialize(code, CDHCPARTYvalues.PERSPHYSICIAN);
Console.WriteLine("Care-provider code: " + code);

var knownTypes = new[] { typeof(java.util.ArrayList), typeof(Name), typeof(PeriodType), typeof(org.joda.time.DateTime) };
var xml = new StringWriter();
// The using block disposes the writer, which flushes it before the text is printed; without it the
// printed XML could be cut short.
using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { Indent = true }))
{
	new DataContractSerializer(typeof(Actor), knownTypes).WriteObject(writer, actor);
}
Console.WriteLine("Serialized actor:");
Console.WriteLine(xml);
