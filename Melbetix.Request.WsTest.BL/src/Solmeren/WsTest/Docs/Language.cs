namespace Solmeren.WsTest.Docs
{
    /// <summary>
    /// Languages for generated code; the names are CodeDom language names.
    /// </summary>
    public enum Language
    {
        CSharp
    }
}
