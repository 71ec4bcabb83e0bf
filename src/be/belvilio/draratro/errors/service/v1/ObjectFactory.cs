/*
 * Supplies JAXB with new instances of the four error types in this namespace: system errors,
 * service error types, trace types and business errors. Each create method calls the type's
 * no-argument constructor and holds no shared state, so the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace be.belvilio.draratro.errors.service.v1 {
  /// <summary>
  /// The registry attribute marks this class as a JAXB object factory, so the binding runtime can
  /// find its create methods when it builds these types.
  /// </summary>
  [global::javax.xml.bind.annotation.XmlRegistryAttribute]
  public class ObjectFactory : global::java.lang.Object {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
    public ObjectFactory() {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable((ushort)44)]
    public virtual global::be.belvilio.draratro.errors.service.v1.SystemError
        createSystemError() {
      // Returns a separate object on every call; nothing is cached or reused.
      return new global::be.belvilio.draratro.errors.service.v1.SystemError();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable((ushort)52)]
    public virtual global::be.belvilio.draratro.errors.service.v1.ServiceErrorType
        createServiceErrorType() {
      return new global::be.belvilio.draratro.errors.service.v1.ServiceErrorType();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable((ushort)60)]
    public virtual global::be.belvilio.draratro.errors.service.v1.TraceType
        createTraceType() {
      return new global::be.belvilio.draratro.errors.service.v1.TraceType();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable((ushort)68)]
    public virtual global::be.belvilio.draratro.errors.service.v1.BusinessError
        createBusinessError() {
      return new global::be.belvilio.draratro.errors.service.v1.BusinessError();
    }
  }
}
