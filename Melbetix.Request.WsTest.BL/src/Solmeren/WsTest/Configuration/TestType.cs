namespace Solmeren.WsTest.Configuration
{
    /// <summary>
    /// Kind of test.
    /// </summary>
    public enum TestType
    {
        Valbevex,
        Test
    }
}
