using Xunit;

namespace VALBEVEX.XMLSchemas.Tests
{
    public class SchemasTests
    {
        [Fact]
        public void Placeholder() { Assert.True(true); }
    }
}
