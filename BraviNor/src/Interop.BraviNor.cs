/*
 * Connects a COM object's connection-point events to .NET delegates for two events, Notify and
 * Message. The constructor only stores the container. The first add call looks up the connection
 * point by a fixed interface id and creates the sink list. Each add advises a new sink helper that
 * holds one delegate and its cookie. Each remove unadvises the first helper whose delegate equals
 * the handler, and when that was the last helper it releases the connection point, so the next add
 * starts over through Init. All reads and writes of the shared point and list happen under a lock
 * on the instance.
 */
#pragma warning disable 1591

namespace BraviNor {

    internal sealed class __MibelixLogin_EventProvider : global::BraviNor.__MibelixLogin_Event, global::System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor's cast; Init uses it to look up the connection point.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the helpers that are currently advised; it is null before the first add and again
        /// after the last remove or Dispose.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means not yet initialized or already released, and the add methods test it
        /// to decide whether to call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface id whose connection point is requested, passed by reference as
            // FindConnectionPoint requires.
            System.Guid g = new System.Guid(new byte[] {
                    72,
                    122,
                    193,
                    154,
                    223,
                    238,
                    11,
                    79,
                    136,
                    169,
                    49,
                    0,
                    47,
                    121,
                    77,
                    110});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            // A new list replaces any earlier one, which by then has been set to null on release.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        public void add_Notify(global::BraviNor.__MibelixLogin_NotifyEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BraviNor.__MibelixLogin_SinkHelper sinkHelper = new global::BraviNor.__MibelixLogin_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // Unadvise needs later.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each helper carries a single delegate, so every subscription gets its own advise
                // and cookie.
                sinkHelper.m_NotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        public void remove_Notify(global::BraviNor.__MibelixLogin_NotifyEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read before RemoveAt, so a value of 1 means the list is now
                    // empty. For example, with one Notify helper the match at index 0 is removed
                    // and unadvised, the point is released and both fields become null. With two
                    // helpers, only the matched one is unadvised.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < helperCount); index = (index + 1)) {
                        global::BraviNor.__MibelixLogin_SinkHelper sinkHelper = ((global::BraviNor.__MibelixLogin_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the first equal delegate is removed because of the break, so a
                        // handler added twice needs two removes.
                        if (((sinkHelper.m_NotifyDelegate != null) 
                                    && sinkHelper.m_NotifyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        public void add_Message(global::BraviNor.__MibelixLogin_MessageEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                global::BraviNor.__MibelixLogin_SinkHelper sinkHelper = new global::BraviNor.__MibelixLogin_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        public void remove_Message(global::BraviNor.__MibelixLogin_MessageEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < helperCount); index = (index + 1)) {
                        global::BraviNor.__MibelixLogin_SinkHelper sinkHelper = ((global::BraviNor.__MibelixLogin_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only the message delegate is compared, so helpers created by add_Notify
                        // are never matched here.
                        if (((sinkHelper.m_MessageDelegate != null) 
                                    && sinkHelper.m_MessageDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((helperCount == 1)) {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast throws if the object lacks IConnectionPointContainer; nothing is advised until
        /// an add runs.
        /// </summary>
        public __MibelixLogin_EventProvider(object connectionPointContainerObject) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainerObject));
        }
        
        /// <summary>
        /// Called by Dispose: unadvises every sink still advised and releases the connection point.
        /// </summary>
        private void Finalize() {
            lock (this) {
                if ((this.m_ConnectionPoint != null)) {
                    // Every remaining helper is unadvised, whichever event it serves.
                    foreach (global::BraviNor.__MibelixLogin_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
        
        /// <summary>
        /// A second call finds the connection point null and does nothing.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
