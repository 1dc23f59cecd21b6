using Xunit.Abstractions;

namespace PgQueryGeneric.Tests
{
    /// <summary>What every test class shares: the parser, and an output helper that a test may set.</summary>
    public abstract class TestBase
    {
        protected PgQuery.Parser Parser { get; } = new PgQuery.Parser();

        protected ITestOutputHelper TestOutputHelper { get; set; }
    }
}
