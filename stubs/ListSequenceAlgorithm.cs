// Stands in for the host application's list sequence algorithm.
using System;
using System.Collections.Generic;

namespace Agilent.SAPhysics.ListSequence
{
    public class ListSequenceAlgorithm : IListSequenceEventsAlgorithm3
    {
        Dictionary<Guid, AcquisitionCompleteEventHandler> m_Handlers = new Dictionary<Guid, AcquisitionCompleteEventHandler>();

        public void AddAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid)
        {
            m_Handlers[guid] = d;
        }

        public void RemoveAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid)
        {
            m_Handlers.Remove(guid);
        }

        public void CompleteAcquisition(object outputs)
        {
            foreach (AcquisitionCompleteEventHandler handler in m_Handlers.Values)
            {
                handler(this, outputs);
            }
        }
    }
}
