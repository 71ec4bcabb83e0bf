/*
 * Static entry point for JUnit rules that change HTTPS certificate handling: disable returns a new
 * SSLVerificationDisabled and truststore a new SSLVerificationTrustStore. The private constructor
 * keeps other classes from creating instances.
 */
using IKVM.Attributes;
using org.junit.rules;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.testsupport.junit.rules
{
  public class SSLVerificationRule : object
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 153, 104})]
    private SSLVerificationRule()
        : base()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(18)]
    public static TestRule disable()
    {
      return (TestRule) new SSLVerificationDisabled();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(25)]
    public static TestRule truststore()
    {
      return (TestRule) new SSLVerificationTrustStore();
    }
  }
}
