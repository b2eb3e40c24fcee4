/*
 * Runs a console demo: it registers a wrapped print callback under a new Guid, completes one
 * acquisition per command-line argument, then unregisters and completes once more.
 */
using System;

namespace Agilent.SAPhysics.ListSequence
{
    class Program
    {
        static void OnAcquisitionComplete(object sender, object outputs)
        {
            Console.WriteLine("Acquisition complete: " + outputs);
        }

        static void Main(string[] args)
        {
            ListSequenceAlgorithm algorithm = new ListSequenceAlgorithm();
            AcquisitionCompleteEventHandler handler = EventShim2.Create(OnAcquisitionComplete);
            Guid guid = Guid.NewGuid();
            algorithm.AddAcquisitionCompleteEventHandler(handler, guid);
            foreach (string outputs in args)
            {
                algorithm.CompleteAcquisition(outputs);
            }
            algorithm.RemoveAcquisitionCompleteEventHandler(handler, guid);
            // The stub removes handlers by guid, so this last call reaches no handler and prints
            // nothing.
            algorithm.CompleteAcquisition("after removal");
        }
    }
}
