using Sellezo.Tapi.Message;
using Xunit;

namespace Sellezo.Tests
{
    public class TapiMessageTests
    {
        [Fact]
        public void Placeholder()
        {
            Assert.True(true);
        }
    }
}
