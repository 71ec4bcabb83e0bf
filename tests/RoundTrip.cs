using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Proofs.Tests
{
	// Serializes an object with DataContractSerializer, which drives the classes' ISerializable
	// hooks, and reads it back. The resolver names each type that the serializer does not know by
	// its full name and assembly.
	internal static class RoundTrip
	{
		public static T Copy<T>(T obj)
		{
			var serializer = new DataContractSerializer(typeof(T), new DataContractSerializerSettings { DataContractResolver = new TypeNameResolver() });
			var stream = new MemoryStream();
			serializer.WriteObject(stream, obj);
			stream.Position = 0;
			return (T)serializer.ReadObject(stream);
		}

		private sealed class TypeNameResolver : DataContractResolver
		{
			public override bool TryResolveType(Type type, Type declaredType, DataContractResolver knownTypeResolver, out XmlDictionaryString typeName, out XmlDictionaryString typeNamespace)
			{
				if (knownTypeResolver.TryResolveType(type, declaredType, null, out typeName, out typeNamespace))
				{
					return true;
				}
				var dictionary = new XmlDictionary();
				typeName = dictionary.Add(type.FullName);
				typeNamespace = dictionary.Add(type.Assembly.FullName);
				return true;
			}

			public override Type ResolveName(string typeName, string typeNamespace, Type declaredType, DataContractResolver knownTypeResolver)
			{
				return knownTypeResolver.ResolveName(typeName, typeNamespace, declaredType, null) ?? Type.GetType(typeName + ", " + typeNamespace, false);
			}
		}
	}
}
