/*
 * Wraps a caller's acquisition-complete handler in a delegate bound to a new shim object, which
 * forwards each invocation's sender and outputs unchanged to the stored handler.
 */
namespace Agilent.SAPhysics.ListSequence
{
    public class EventShim2 : Agilent.Physics.PhysicsResultShim1
    {
        // storage for the user's callback
        AcquisitionCompleteEventHandler m_AcquisitionCompleteEvent;

        // constructor
        private EventShim2(AcquisitionCompleteEventHandler acquisitionCompleteEvent)
        {
            // Adding to the still-null field simply stores the given delegate.
            m_AcquisitionCompleteEvent += acquisitionCompleteEvent;
        }

        // shim for simple event
        public void AcquisitionCompleteEventShim(object sender, object outputs)
        {
            m_AcquisitionCompleteEvent(sender, outputs);
        }

        // static creator function
        public static AcquisitionCompleteEventHandler Create(AcquisitionCompleteEventHandler target)
        {
            // The private constructor makes this the only way to build a shim, and each call
            // returns a distinct delegate instance.
            return(new AcquisitionCompleteEventHandler(new EventShim2(target).AcquisitionCompleteEventShim));
        }
    }
}
