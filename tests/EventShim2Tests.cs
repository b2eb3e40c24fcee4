/*
 * Checks that EventShim2.Create returns a delegate bound to an EventShim2 instance that passes
 * sender and outputs through to the wrapped callback unchanged.
 */
using Xunit;

namespace Agilent.SAPhysics.ListSequence
{
    public class EventShim2Tests
    {
        [Fact]
        public void CreateTargetsShimAndPassesSenderAndOutputs()
        {
            object receivedSender = null;
            object receivedOutputs = null;
            AcquisitionCompleteEventHandler shim = EventShim2.Create(delegate(object s, object o)
            {
                receivedSender = s;
                receivedOutputs = o;
            });
            // Target is the object the delegate is bound to, so the shim, not the anonymous
            // method's closure, must own it.
            Assert.IsType<EventShim2>(shim.Target);
            shim(this, "outputs");
            Assert.Same(this, receivedSender);
            Assert.Equal("outputs", receivedOutputs);
        }
    }
}
