namespace be.belvilio.draratro.testsupport.junit.annotations
{
    /// <summary>
    /// Annotation telling RepeatRule how many times to run a test.
    /// </summary>
    public interface Repeat : java.lang.annotation.Annotation
    {
        int value();
    }
}
