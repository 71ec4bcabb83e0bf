using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.errors.service.v1 {
  /// <summary>
  /// Error record of this service; the ObjectFactory hands out a new, empty one on each call.
  /// </summary>
  [Serializable]
  [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
  [global::javax.xml.bind.annotation.XmlType(name = "BusinessError")]
  public class BusinessError : global::java.lang.Object, global::java.io.Serializable.__Interface {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public BusinessError() {
    }
  }
}
