/*
 * Exposes a COM connection point's Cancel notifications as a .NET event. The constructor only
 * stores the container; the first add calls Init to find the connection point, and each add
 * advises a new sink helper that holds the handler and its cookie. Remove unadvises the first
 * helper whose handler matches, and once the last one goes it releases the connection point so a
 * later add runs Init again. Both accessors lock on the provider instance.
 */
namespace PelraRo {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;
    using stdole;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Wrapper class for IEventProvider
    /// </summary>
    internal sealed partial class __MibelixProgress_EventProvider : __MibelixProgress_Event, IDisposable {
        ///<summary>Member variables</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per subscription, in the order they were added; null before Init and after
        /// the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, which is the condition add checks before calling Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        ///<summary>IConnectionPoint Init void.</summary>
        private void Init() {
            IConnectionPoint _connectPoint = default(IConnectionPoint);
            // The sink interface ID is built from a fixed 16-byte array and passed to
            // FindConnectionPoint to select the connection point.
            Guid _eventSinkGUID = new System.Guid(new Byte[] {
										101,
										192,
										36,
										156,
										95,
										49,
										232,
										77,
										141,
										176,
										182,
										3,
										67,
										228,
										178,
										33});
            m_ConnectionPointContainer.FindConnectionPoint(ref _eventSinkGUID, out _connectPoint);
            m_ConnectionPoint = _connectPoint;
            // Init starts a new, empty helper list, so it must only run while m_ConnectionPoint is
            // null.
            m_aEventSinkHelpers = new ArrayList();
        }
        public event __MibelixProgress_CancelEventHandler Cancel {
            add {
                 // lock the event provider object while we advise the event sink.
                 // Sync
                 Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    __MibelixProgress_SinkHelper _eventSinkHelper = new __MibelixProgress_SinkHelper();
                    int _cookie = 0;
                    // Advise returns a cookie for this sink, which is stored so remove can
                    // Unadvise exactly this subscription.
                    m_ConnectionPoint.Advise(_eventSinkHelper, out _cookie);
                    _eventSinkHelper.m_dwCookie = _cookie;
                    _eventSinkHelper.m_CancelDelegate = value;
                    m_aEventSinkHelpers.Add(_eventSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                // lock the event provider object while we remove the event sink.
                // Sync
                Monitor.Enter(this);
                try {
                    if ((m_aEventSinkHelpers != null)) {
                        // The count is read before any removal; the loop breaks right after
                        // RemoveAt, so it never indexes past the shortened list.
                        int _helperNum = m_aEventSinkHelpers.Count;
                        for (int _currHelperNum = 0; (_currHelperNum < _helperNum); _currHelperNum = (_currHelperNum + 1)) {
                            __MibelixProgress_SinkHelper _eventSinkHelper = ((__MibelixProgress_SinkHelper)(m_aEventSinkHelpers[_currHelperNum]));
                            if ((_eventSinkHelper.m_CancelDelegate != null)) {
                                // Only the first matching helper is removed per call, so a handler
                                // added twice needs two removes; an unknown handler changes
                                // nothing.
                                if (_eventSinkHelper.m_CancelDelegate.Equals(value)) {
                                    m_aEventSinkHelpers.RemoveAt(_currHelperNum);
                                    m_ConnectionPoint.Unadvise(_eventSinkHelper.m_dwCookie);
                                    if ((_helperNum > 1)) {
                                        break;
                                    }
                                    else {
                                        // The last sink is gone, so the connection point is
                                        // released and both fields are nulled, making the next add
                                        // call Init.
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        public __MibelixProgress_EventProvider(object obj) {
            // The cast throws InvalidCastException at construction if obj does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(obj));
        }
        public void Dispose() {
            this.Finalize();
            // Finalization is suppressed after the explicit call, so the garbage collector does
            // not run it again.
            System.GC.SuppressFinalize(this);
        }
    }
}
