/*
 * Declares the component's managed COM interfaces and enums, and completes the event provider's
 * teardown. The __MibelixProgress_Event interface routes Cancel handlers to
 * __MibelixProgress_EventProvider, whose add accessor finds the connection point and advises one
 * sink per handler. Finalize, reached through Dispose, undoes that work under the same lock as add
 * and remove.
 */
namespace PelraRo
{
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// The managed view of the __MibelixProgress events. ComEventInterface names the provider that
    /// the runtime creates around the component when a handler is first added to Cancel.
    /// </summary>
    [ComEventInterface(typeof(__MibelixProgress), typeof(__MibelixProgress_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __MibelixProgress_Event
    {
        event __MibelixProgress_CancelEventHandler Cancel;
    }

    /// <summary>
    /// The CoClass attribute lets `new MibelixProgress()` create MibelixProgressClass, and one
    /// reference exposes both the methods and Cancel.
    /// </summary>
    [CoClass(typeof(MibelixProgressClass)), Guid("FFE853C8-67D7-4140-B4EA-07D300D3B136"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MibelixProgress : _MibelixProgress, __MibelixProgress_Event
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _colRights
    {
    }

    [CoClass(typeof(colRightsClass)), Guid("A5C513C8-29D7-468B-9B78-90B55D3CE624"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface colRights : _colRights
    {
    }

    [Guid("4F67683B-99F5-4B95-9EB3-CA3F00800FD5"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsGrid
    {
    }

    public interface clsFarbe
    {
    }

    public enum mibelixEnRights
    {
    }

    public enum mibelixEnFlags
    {
    }

    public enum mibelixEnSettings
    {
    }

    public enum mibelixEnFunctions
    {
    }

    internal sealed partial class __MibelixProgress_EventProvider
    {
        /// <summary>
        /// Called by Dispose: unadvises every sink still advised and releases the connection point.
        /// </summary>
        private void Finalize() {
            // Holding the same lock as add and remove keeps the sink list from changing while it
            // is walked.
            Monitor.Enter(this);
            try {
                // This is null before any add, after the last remove, or after an earlier Dispose,
                // so a second Dispose does nothing.
                if ((m_ConnectionPoint != null)) {
                    foreach (__MibelixProgress_SinkHelper _eventSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(_eventSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // With both fields null, a later add calls Init and looks the connection point
                    // up again.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
    }
}
