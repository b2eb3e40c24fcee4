/*
 * Declares the acquisition-complete callback type and a COM-visible interface that adds and
 * removes such callbacks, each paired with a Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace Agilent.SAPhysics.ListSequence
{
    public delegate void AcquisitionCompleteEventHandler(object sender, object outputs);

    /// <summary>
    /// Because it is IUnknown-based, COM clients call it through the vtable, not IDispatch.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EFF12E01-024E-4aa7-8C0E-9BF4D880F856"), ComVisible(true)]
    public interface IListSequenceEventsAlgorithm3 : IListSequenceEventsAlgorithm2
    {
        void AddAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid);
        void RemoveAcquisitionCompleteEventHandler(AcquisitionCompleteEventHandler d, Guid guid);
    }
}
