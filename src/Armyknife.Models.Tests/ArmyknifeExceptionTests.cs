/*
 * Tests that an ArmyknifeException keeps its message when thrown and caught, and that it is
 * defined in the same assembly as Constants.
 */
using System;
using Armyknife.Exceptions;
using Xunit;

namespace Armyknife.Models.Tests
{
    public class ArmyknifeExceptionTests
    {
        [Fact]
        public void ThrownExceptionReachesCatcherWithItsMessage()
        {
            var caught = Assert.Throws<ArmyknifeException>(new Action(() => throw new ArmyknifeException("bad input")));
            Assert.Equal("bad input", caught.Message);
        }

        [Fact]
        public void ExceptionIsBuiltIntoTheModelsAssembly()
        {
            // Both types must report the very same Assembly object, not just equal ones.
            Assert.Same(typeof(Constants).Assembly, typeof(ArmyknifeException).Assembly);
        }
    }
}
