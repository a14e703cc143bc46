/*
 * Connects .NET delegates to the viewer component's COM event interface by advising one sink
 * helper per registered handler on a single shared connection point. Each add_ method finds the
 * connection point on first use through the container given to the constructor. It then advises a
 * new _DScviewerEvents_SinkHelper, stores the returned cookie and the handler on that helper, and
 * appends the helper to a shared list. Each remove_ method finds the first helper whose matching
 * delegate field equals the handler, unadvises its cookie, and releases the connection point when
 * the removed helper was the last entry. All add_ and remove_ calls lock the provider instance.
 */
namespace SCVIEWERLib{
        /// <summary>
        /// Every add_/remove_ pair follows the same protocol and differs only in the delegate type
        /// and in which helper field holds the handler. As an internal sealed type, it is visible
        /// only inside its own assembly.
        /// </summary>
        internal sealed class _DScviewerEvents_EventProvider : SCVIEWERLib._DScviewerEvents_Event, System.IDisposable {
            /// <summary>
            /// Set once by the constructor and never cleared. Init can therefore query it again
            /// after the connection point has been released by a remove_ method.
            /// </summary>
            private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer ;
            /// <summary>
            /// Null until the first add_ call, and null again after the last helper is removed or
            /// Dispose ran. The add_ methods test this field to decide whether Init must run first.
            /// </summary>
            private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint ;
            /// <summary>
            /// Holds every advised helper for every event type, in the order they were added. It is
            /// null exactly when the connection point is null, and remove_ methods test it rather
            /// than the connection point before scanning.
            /// </summary>
            private System.Collections.ArrayList m_aEventSinkHelpers ;

            /// <summary>
            /// Looks up the event connection point and starts an empty helper list. The add_
            /// methods call it only while holding the lock and only when m_ConnectionPoint is null,
            /// so it never replaces a live connection point.
            /// </summary>
            private void Init ()
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint ;
                System.Guid eventsGuid ;
                // Interface identifier passed to FindConnectionPoint; the connection point it
                // names is the one that every helper in the list is advised on.
                eventsGuid = new System.Guid(new System.Byte[]{(System.Byte)37, (System.Byte)42, (System.Byte)112, (System.Byte)212, (System.Byte)226, (System.Byte)169, (System.Byte)211, (System.Byte)17, (System.Byte)136, (System.Byte)175, (System.Byte)132, (System.Byte)51, (System.Byte)244, (System.Byte)13, (System.Byte)255, (System.Byte)122});
                // If the component has no connection point for this identifier, the call fails
                // with a COM exception. The fields then stay as they were, the calling add_ throws
                // after its finally block releases the lock, and the next add_ tries Init again.
                this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint) ;
                this.m_ConnectionPoint = connectionPoint ;
                // The list is created only here. It therefore exists exactly while a connection
                // point obtained by Init is held.
                this.m_aEventSinkHelpers = new System.Collections.ArrayList() ;
            }

            /// <summary>
            /// Gives each registered handler its own COM subscription. Every call advises a new
            /// helper and receives a new cookie, even when the same delegate is already registered.
            /// </summary>
            public void add_MouseMove (SCVIEWERLib._DScviewerEvents_MouseMoveEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                // Holding the lock makes the null check, Init, Advise and the list append one
                // step. Two threads cannot both run Init, and neither can interleave with a
                // remove_ that is releasing the connection point.
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // The first subscription of any event type, or the first one after the list
                    // was emptied, connects here.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    // One new helper per handler keeps cookies and handlers one-to-one. This is
                    // what lets a remove_ method unadvise exactly one subscription.
                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Passes the helper to the component as its event sink. If Advise throws, the
                    // helper is never stored, the handler is not registered, and the finally block
                    // still releases the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    // The cookie is the only value Unadvise accepts for this subscription, so it
                    // is stored on the helper before the helper enters the list.
                    sinkHelper.m_dwCookie = cookie ;
                    // Storing the handler here lets remove_MouseMove find this subscription later
                    // by delegate equality.
                    sinkHelper.m_MouseMoveDelegate = eventSink ;
                    // Appended only after Advise succeeded, so every entry in the list carries a
                    // cookie returned by the component.
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    // Runs even when Init or Advise throws, so a failed subscription never leaves
                    // the provider locked.
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Cancels the earliest registered subscription whose MouseMove delegate equals the
            /// given handler. A handler added twice needs two calls. An unknown handler, including
            /// null, matches nothing and changes nothing.
            /// </summary>
            public void remove_MouseMove (SCVIEWERLib._DScviewerEvents_MouseMoveEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Null before any add_ and after the last subscription was released. In that
                    // case there is nothing to unadvise and the method returns without effect.
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // count is read before any removal and covers helpers of every event type,
                        // not just MouseMove. It serves both as the loop bound and as the test for
                        // whether the list is about to become empty.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        // Skips the scan when the list exists but is empty, for example after Init
                        // ran and the Advise that followed it threw.
                        if (index < count)
                        {
                            while (true)
                            {
                                // The cast holds because the add_ methods put nothing but sink
                                // helpers into the list.
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Helpers whose MouseMove field is null cannot match this handler
                                // and are skipped, so Equals is never called on a null field.
                                if (null != sinkHelper.m_MouseMoveDelegate)
                                {
                                    // Delegate equality compares target and method, so a newly
                                    // created delegate for the same method on the same object
                                    // matches the one passed to add_MouseMove.
                                    if (sinkHelper.m_MouseMoveDelegate.Equals(eventSink))
                                    {
                                        // RemoveAt shifts the later entries down by one. The
                                        // method breaks right after a match, so it never reads the
                                        // shifted list with the old count.
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        // Ends the component's subscription for this one helper,
                                        // using the cookie that its Advise returned.
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // count is the size before RemoveAt, so 1 < count means at
                                        // least one helper of some event type is still advised and
                                        // the connection point must stay. Example: with [MouseMove
                                        // h, KeyUp k], removing h sees count 2 and breaks, keeping
                                        // the connection.
                                        if (1 < count)
                                            break ;

                                        // Reached only when count was 1, meaning the helper just
                                        // removed was the last subscription of any event type. The
                                        // connection point's runtime callable wrapper is released
                                        // so the next Init can obtain it afresh.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        // With the field null, the next add_ of any event type
                                        // runs Init again.
                                        this.m_ConnectionPoint = null ;
                                        // Nulling the list makes later remove_ calls return at
                                        // their null check until an add_ reconnects.
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // No match at this index, so the scan advances. Example: with
                                // [KeyDown a, MouseMove b], remove_MouseMove(b) passes over index
                                // 0, moves to index 1, and matches b there.
                                index = index + 1 ;
                                // Stops after the last entry when nothing matched. With count 2
                                // the loop examines indices 0 and 1 and exits when index reaches
                                // 2.
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    // Releases the lock on every path, including a throw from Unadvise or
                    // ReleaseComObject.
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Same subscription steps as add_MouseMove, but the handler goes into the DblClick
            /// field. A DblClick registration also creates the shared connection point when no
            /// other event currently holds it.
            /// </summary>
            public void add_DblClick (SCVIEWERLib._DScviewerEvents_DblClickEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // If a subscription of any other event type already exists, the connection
                    // point is set and this call reuses it without running Init.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Each Advise produces its own cookie. Two DblClick handlers therefore mean
                    // two separate subscriptions on the same connection point.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // Only the DblClick field is assigned by this method, so remove_DblClick is
                    // the remove_ method written to find this helper.
                    sinkHelper.m_DblClickDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Only helpers with a non-null DblClick field are compared, and the search stops at
            /// the first one equal to the handler.
            /// </summary>
            public void remove_DblClick (SCVIEWERLib._DScviewerEvents_DblClickEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // An early return here also covers a remove_DblClick call made before any add_
                    // method ran.
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_DblClickDelegate)
                                {
                                    // A handler that was never added compares unequal to every
                                    // stored DblClick delegate, so the loop runs to the end
                                    // without changing anything.
                                    if (sinkHelper.m_DblClickDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Example: the list holds only [DblClick d]. count is 1,
                                        // RemoveAt empties the list, and 1 < 1 is false, so the
                                        // connection point is released and both fields become
                                        // null.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Registers a Progress handler on a new helper. The lock is held for the whole
            /// sequence, so the helper list and the connection point are never seen out of step
            /// with each other.
            /// </summary>
            public void add_Progress (SCVIEWERLib._DScviewerEvents_ProgressEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // After a full release, Init runs here on the container kept by the
                    // constructor.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Advise runs while the lock is held. Monitor locks are reentrant, so a call
                    // on the same thread that re-enters an add_ or remove_ method can still take
                    // the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The Progress handler is kept on its own helper, apart from the handlers of
                    // other events.
                    sinkHelper.m_ProgressDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one Progress subscription. A handler that was never added leaves the list,
            /// the cookies and the connection point untouched.
            /// </summary>
            public void remove_Progress (SCVIEWERLib._DScviewerEvents_ProgressEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // The snapshot of count stays valid for the whole loop, because the list
                        // changes only at a match and the loop breaks right after that.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_ProgressDelegate)
                                {
                                    // Example: with [Progress p, Progress p], the first entry
                                    // matches. RemoveAt(0) and Unadvise follow, count is 2 so the
                                    // loop breaks, and the second subscription of p stays active.
                                    if (sinkHelper.m_ProgressDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Only the last remaining subscription of any kind
                                        // releases the connection point. Removing Progress
                                        // handlers while handlers for other events remain never
                                        // reaches this line.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a MouseDown subscription. Nothing is deduplicated, so calling this twice with
            /// the same delegate leaves two helpers advised on the component.
            /// </summary>
            public void add_MouseDown (SCVIEWERLib._DScviewerEvents_MouseDownEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // The same lazy connect as in every add_ method. Init runs only when no
                    // subscription of any type is currently held.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // m_ConnectionPoint is non-null here: it either existed already or Init has
                    // just set it.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The delegate is kept for the equality test in remove_MouseDown.
                    sinkHelper.m_MouseDownDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Undoes one MouseDown registration. Entries are scanned in the order they were added,
            /// so the oldest matching helper is removed first.
            /// </summary>
            public void remove_MouseDown (SCVIEWERLib._DScviewerEvents_MouseDownEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // A null list means nothing is connected, so the method returns without
                    // calling the component.
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_MouseDownDelegate)
                                {
                                    if (sinkHelper.m_MouseDownDelegate.Equals(eventSink))
                                    {
                                        // After RemoveAt the entries behind index move up by one.
                                        // Because the method breaks next, the old count is never
                                        // used to index again.
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Last helper gone: ReleaseComObject lowers the wrapper's
                                        // reference count for the connection point, and the next
                                        // Init obtains the connection point again from the
                                        // container.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a MouseUp handler. This method assigns only the MouseUp field of the new
            /// helper.
            /// </summary>
            public void add_MouseUp (SCVIEWERLib._DScviewerEvents_MouseUpEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Covers the first subscription and any subscription made after the list has
                    // been fully emptied.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // When Advise succeeds it writes the component's value into cookie.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    sinkHelper.m_MouseUpDelegate = eventSink ;
                    // The helper is appended only after its cookie and delegate are both set.
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one MouseUp subscription with the same scan, unadvise and release-on-empty
            /// steps as the other remove_ methods.
            /// </summary>
            public void remove_MouseUp (SCVIEWERLib._DScviewerEvents_MouseUpEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Helpers whose MouseUp field is null are skipped without a
                                // comparison.
                                if (null != sinkHelper.m_MouseUpDelegate)
                                {
                                    if (sinkHelper.m_MouseUpDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Example: with [MouseUp u, ZoomChanged z],
                                        // remove_MouseUp(u) gives count 2. u at index 0 is removed
                                        // and unadvised, 1 < 2 breaks the loop, and z keeps the
                                        // connection point alive.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Advances past an entry that did not match, whether it was a
                                // helper for another event or a MouseUp helper holding a different
                                // delegate.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a KeyDown handler. The first add_ after every subscription was removed runs
            /// Init again on the container stored by the constructor.
            /// </summary>
            public void add_KeyDown (SCVIEWERLib._DScviewerEvents_KeyDownEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The connection point delivers events to every advised sink, and this helper
                    // becomes one of them.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // This field is what remove_KeyDown later tests for null and for equality.
                    sinkHelper.m_KeyDownDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes a KeyDown handler if one is registered. When the list is null because
            /// nothing is connected, the method returns without contacting the component.
            /// </summary>
            public void remove_KeyDown (SCVIEWERLib._DScviewerEvents_KeyDownEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // The total includes helpers of every event type, so with many
                        // subscriptions to other events the scan still passes over all of them.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_KeyDownDelegate)
                                {
                                    // Equals is called on the stored delegate, not on eventSink,
                                    // so a null eventSink simply compares unequal and causes no
                                    // exception.
                                    if (sinkHelper.m_KeyDownDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Runs only when count was 1 before removal, meaning the
                                        // KeyDown helper just removed was the only subscription of
                                        // any event type.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a KeyUp handler under the provider lock. Concurrent add_ calls for different
            /// events are serialized, and each receives its own cookie.
            /// </summary>
            public void add_KeyUp (SCVIEWERLib._DScviewerEvents_KeyUpEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Advise is what makes the component start calling this helper.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    sinkHelper.m_KeyUpDelegate = eventSink ;
                    // The list append is the last step, so the list never holds a helper whose
                    // cookie has not yet been assigned.
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one KeyUp subscription. Helpers for other events are read during the scan
            /// but never changed.
            /// </summary>
            public void remove_KeyUp (SCVIEWERLib._DScviewerEvents_KeyUpEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Only helpers with a KeyUp field set are candidates.
                                if (null != sinkHelper.m_KeyUpDelegate)
                                {
                                    if (sinkHelper.m_KeyUpDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        // Unadvise is called after RemoveAt, so the list has
                                        // already dropped this helper by the time the component is
                                        // asked to drop it.
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Example: with [MouseMove m, KeyUp k, KeyUp k], remove_KeyUp(k)
                                // passes over index 0, matches index 1 and breaks. The entry at
                                // index 2 stays registered.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds an AfterPrint handler by advising its own helper on the shared connection
            /// point.
            /// </summary>
            public void add_AfterPrint (SCVIEWERLib._DScviewerEvents_AfterPrintEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // The connection point is created at most once per connected period, because
                    // this check and Init both run under the lock.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // If the component refuses the sink, Advise throws before the cookie or
                    // delegate is stored, and the list is unchanged.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    sinkHelper.m_AfterPrintDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one AfterPrint handler. Removal works per subscription, so each registration
            /// is cancelled on its own rather than by rebuilding a combined delegate.
            /// </summary>
            public void remove_AfterPrint (SCVIEWERLib._DScviewerEvents_AfterPrintEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Calling remove_AfterPrint again after everything was released returns here
                    // at once.
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_AfterPrintDelegate)
                                {
                                    if (sinkHelper.m_AfterPrintDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // A list that still held another helper, of any event
                                        // type, keeps the connection point alive.
                                        if (1 < count)
                                            break ;

                                        // The release happens only after Unadvise, so the last
                                        // subscription is cancelled before the wrapper's reference
                                        // count is lowered.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a NewElementCreated handler through the shared add_ steps: connect if needed,
            /// create a new helper, Advise, store the cookie and delegate, append.
            /// </summary>
            public void add_NewElementCreated (SCVIEWERLib._DScviewerEvents_NewElementCreatedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Each call adds one more sink to the same connection point, no matter how
                    // many NewElementCreated handlers already exist.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    sinkHelper.m_NewElementCreatedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one NewElementCreated handler. The scan is linear, so an absent handler
            /// costs one full pass over every helper.
            /// </summary>
            public void remove_NewElementCreated (SCVIEWERLib._DScviewerEvents_NewElementCreatedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // count includes helpers of every event type, not only those holding a
                        // NewElementCreated delegate.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_NewElementCreatedDelegate)
                                {
                                    // Only a delegate equal to the one passed to add_ matches. A
                                    // delegate for a different method on the same object does not.
                                    if (sinkHelper.m_NewElementCreatedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Releasing here means the next add_ of any event type
                                        // finds m_ConnectionPoint null and reconnects through
                                        // Init.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a CalibrationComplete handler. Once Init has run, every later add_ reuses the
            /// same connection point until the last subscription is removed.
            /// </summary>
            public void add_CalibrationComplete (SCVIEWERLib._DScviewerEvents_CalibrationCompleteEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The returned cookie is unique to this Advise and is stored on this helper
                    // alone.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // This delegate is the value that remove_CalibrationComplete later compares
                    // against.
                    sinkHelper.m_CalibrationCompleteDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one CalibrationComplete handler, or does nothing if the handler is not
            /// registered.
            /// </summary>
            public void remove_CalibrationComplete (SCVIEWERLib._DScviewerEvents_CalibrationCompleteEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // No list means no subscriptions exist, so there is nothing to do.
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_CalibrationCompleteDelegate)
                                {
                                    if (sinkHelper.m_CalibrationCompleteDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Example: three helpers with the CalibrationComplete
                                        // handler at index 2. Indices 0 and 1 are passed over,
                                        // index 2 matches, count 3 makes 1 < count true, and the
                                        // method stops there with two helpers left.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Moves on when the current helper does not hold this handler.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds an ElementDeleted handler on a new helper with its own cookie.
            /// </summary>
            public void add_ElementDeleted (SCVIEWERLib._DScviewerEvents_ElementDeletedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Runs Init only when no subscription of any type is currently held.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The component receives the helper as its sink and returns the cookie that
                    // identifies the subscription.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler stays on the helper for the equality test in
                    // remove_ElementDeleted.
                    sinkHelper.m_ElementDeletedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes the first registered ElementDeleted subscription equal to the handler.
            /// </summary>
            public void remove_ElementDeleted (SCVIEWERLib._DScviewerEvents_ElementDeletedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_ElementDeletedDelegate)
                                {
                                    // Delegate equality also holds between separately created
                                    // delegates for the same static method, so those match as
                                    // well.
                                    if (sinkHelper.m_ElementDeletedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        // m_dwCookie is written only in the add_ methods, right
                                        // after Advise, so each helper's cookie is the one its own
                                        // Advise returned.
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                // When no entry matched, the loop ends here once every index below
                                // count has been checked.
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a MeasureComplete handler. Like every add_ method, it holds the lock from the
            /// connection check through the list append.
            /// </summary>
            public void add_MeasureComplete (SCVIEWERLib._DScviewerEvents_MeasureCompleteEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // A throw from Advise ends the method before the helper is stored. The finally
                    // block still releases the lock.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    sinkHelper.m_MeasureCompleteDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one MeasureComplete handler.
            /// </summary>
            public void remove_MeasureComplete (SCVIEWERLib._DScviewerEvents_MeasureCompleteEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // Example: [MeasureComplete a, MeasureComplete b] and
                        // remove_MeasureComplete(b): count 2, index 0 holds a and does not match,
                        // index 1 matches b, it is removed, and 1 < 2 keeps the connection.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_MeasureCompleteDelegate)
                                {
                                    if (sinkHelper.m_MeasureCompleteDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // One helper remains after this removal, so the connection
                                        // point and the list are both kept.
                                        if (1 < count)
                                            break ;

                                        // Reached only when the MeasureComplete helper just
                                        // removed was the last subscription of any kind.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a MeasuredValue handler by advising a new helper on the shared connection
            /// point.
            /// </summary>
            public void add_MeasuredValue (SCVIEWERLib._DScviewerEvents_MeasuredValueEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Init runs again here if an earlier removal released the connection point.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept on the helper so that remove_MeasuredValue can find this
                    // subscription later.
                    sinkHelper.m_MeasuredValueDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one MeasuredValue subscription.
            /// </summary>
            public void remove_MeasuredValue (SCVIEWERLib._DScviewerEvents_MeasuredValueEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Other helpers, whose MeasuredValue field is null, are passed
                                // over without a comparison.
                                if (null != sinkHelper.m_MeasuredValueDelegate)
                                {
                                    if (sinkHelper.m_MeasuredValueDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // count counts the helpers present before this removal.
                                        // Example: count 1 falls through to the release below;
                                        // count 4 breaks with three helpers still advised.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Advances to the next entry when this one did not match.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a CounterCompleted handler, with its own helper and cookie.
            /// </summary>
            public void add_CounterCompleted (SCVIEWERLib._DScviewerEvents_CounterCompletedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Shared lazy connect: a connection point created for any other event is
                    // reused here.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // Only this field is set by this method, so remove_CounterCompleted is the
                    // remove_ method written to match this helper.
                    sinkHelper.m_CounterCompletedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one CounterCompleted handler. Handlers that are not registered are ignored.
            /// </summary>
            public void remove_CounterCompleted (SCVIEWERLib._DScviewerEvents_CounterCompletedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Returns quietly if nothing was ever connected, or if the last subscription
                    // was already released.
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_CounterCompletedDelegate)
                                {
                                    // The first equal delegate wins. Later duplicates stay until
                                    // further remove_CounterCompleted calls remove them.
                                    if (sinkHelper.m_CounterCompletedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // The connection point is released only when the list
                                        // would otherwise be left empty.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a FileOpenPassword handler to the component through a new helper.
            /// </summary>
            public void add_FileOpenPassword (SCVIEWERLib._DScviewerEvents_FileOpenPasswordEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The helper must be advised before it is stored, so every list entry is
                    // backed by a live subscription.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept on the helper for later lookup by equality.
                    sinkHelper.m_FileOpenPasswordDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one FileOpenPassword subscription.
            /// </summary>
            public void remove_FileOpenPassword (SCVIEWERLib._DScviewerEvents_FileOpenPasswordEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // count covers every helper in the list. It is compared with 1 after a
                        // match to decide whether the connection point is released.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_FileOpenPasswordDelegate)
                                {
                                    // A different delegate instance matches only when its target
                                    // and method equal those of the registered one.
                                    if (sinkHelper.m_FileOpenPasswordDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Reached when this FileOpenPassword helper was the only
                                        // remaining subscription. Both fields are then cleared
                                        // together, so they stay null or non-null as a pair.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a MarkupMouseHover handler through the shared add_ steps.
            /// </summary>
            public void add_MarkupMouseHover (SCVIEWERLib._DScviewerEvents_MarkupMouseHoverEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // If the list and the connection point were released earlier, both are
                    // recreated by Init before Advise.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The component gains one more sink. Existing subscriptions are not affected.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept for the equality test in remove_MarkupMouseHover.
                    sinkHelper.m_MarkupMouseHoverDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one MarkupMouseHover subscription. An absent handler causes no change.
            /// </summary>
            public void remove_MarkupMouseHover (SCVIEWERLib._DScviewerEvents_MarkupMouseHoverEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        // An empty but non-null list skips the loop entirely.
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_MarkupMouseHoverDelegate)
                                {
                                    if (sinkHelper.m_MarkupMouseHoverDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Example: [MarkupMouseHover h, PageChanged p] with h
                                        // removed: count 2, so the method breaks and p keeps the
                                        // connection point.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Continues the scan past helpers that do not hold this handler.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a DeleteElementConfirm handler on a new helper.
            /// </summary>
            public void add_DeleteElementConfirm (SCVIEWERLib._DScviewerEvents_DeleteElementConfirmEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The cookie is assigned by the component during Advise, and the code does not
                    // depend on its value.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept on the helper so remove_DeleteElementConfirm can find
                    // it.
                    sinkHelper.m_DeleteElementConfirmDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes the first registered DeleteElementConfirm subscription equal to the handler.
            /// </summary>
            public void remove_DeleteElementConfirm (SCVIEWERLib._DScviewerEvents_DeleteElementConfirmEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Helpers with no DeleteElementConfirm delegate are skipped.
                                if (null != sinkHelper.m_DeleteElementConfirmDelegate)
                                {
                                    if (sinkHelper.m_DeleteElementConfirmDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        // Cancels only this helper's subscription. Other helpers
                                        // keep their own cookies and stay advised.
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Last subscription removed: the connection point is
                                        // released and both fields are nulled, so the provider
                                        // returns to its state before the first add_.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds an ElementModified handler, serialized with every other add_ and remove_
            /// through the lock on this instance.
            /// </summary>
            public void add_ElementModified (SCVIEWERLib._DScviewerEvents_ElementModifiedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Advise creates the subscription, and the component returns the cookie.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is stored for the equality test in remove_ElementModified.
                    sinkHelper.m_ElementModifiedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one ElementModified subscription.
            /// </summary>
            public void remove_ElementModified (SCVIEWERLib._DScviewerEvents_ElementModifiedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // Example: with five helpers and no ElementModified match, the loop runs
                        // indices 0 through 4 and exits when index reaches 5, leaving everything
                        // as it was.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_ElementModifiedDelegate)
                                {
                                    if (sinkHelper.m_ElementModifiedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // At least one helper of any type remains, so the
                                        // connection point stays in use.
                                        if (1 < count)
                                            break ;

                                        // The connection point is released only after the last
                                        // Unadvise has gone through.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a ZoomChanged handler on a new helper with its own cookie.
            /// </summary>
            public void add_ZoomChanged (SCVIEWERLib._DScviewerEvents_ZoomChangedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // The connection point is reused if any subscription exists; otherwise Init
                    // connects first.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept for later removal by equality.
                    sinkHelper.m_ZoomChangedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one ZoomChanged handler.
            /// </summary>
            public void remove_ZoomChanged (SCVIEWERLib._DScviewerEvents_ZoomChangedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // A null list means the provider is not connected, so the method returns
                    // without effect.
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_ZoomChangedDelegate)
                                {
                                    // Only a ZoomChanged delegate equal to eventSink matches. The
                                    // first such entry is removed and the scan stops.
                                    if (sinkHelper.m_ZoomChangedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Reached when count was 1. A ZoomChanged helper that was
                                        // the only subscription causes a full release here.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a FileLoadComplete handler through the shared add_ steps.
            /// </summary>
            public void add_FileLoadComplete (SCVIEWERLib._DScviewerEvents_FileLoadCompleteEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // A failing Advise leaves the list and the connection point as they were,
                    // apart from a connection point that Init may have just created for an empty
                    // list.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept on the helper for remove_FileLoadComplete.
                    sinkHelper.m_FileLoadCompleteDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one FileLoadComplete subscription.
            /// </summary>
            public void remove_FileLoadComplete (SCVIEWERLib._DScviewerEvents_FileLoadCompleteEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Entries whose FileLoadComplete field is null are passed over.
                                if (null != sinkHelper.m_FileLoadCompleteDelegate)
                                {
                                    if (sinkHelper.m_FileLoadCompleteDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Example: [FileLoadComplete f, FileLoadComplete g] with f
                                        // removed: count 2, the method breaks, and g still holds
                                        // the connection point.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Advances past entries that did not match.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds an ElementUndo handler on a new helper.
            /// </summary>
            public void add_ElementUndo (SCVIEWERLib._DScviewerEvents_ElementUndoEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The new helper is advised alongside any existing helpers on the same
                    // connection point.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is stored so remove_ElementUndo can find it by equality.
                    sinkHelper.m_ElementUndoDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one ElementUndo subscription, if registered.
            /// </summary>
            public void remove_ElementUndo (SCVIEWERLib._DScviewerEvents_ElementUndoEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // count is fixed at this point. Only one removal can happen per call, so
                        // the snapshot stays correct.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_ElementUndoDelegate)
                                {
                                    if (sinkHelper.m_ElementUndoDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Reached only when no other helper of any kind remains
                                        // after this removal.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds an ElementSelected handler. The lock on the provider instance keeps this add_
            /// from running alongside any other add_ or remove_.
            /// </summary>
            public void add_ElementSelected (SCVIEWERLib._DScviewerEvents_ElementSelectedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The cookie identifies this subscription to the component.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept on the helper for the equality test in
                    // remove_ElementSelected.
                    sinkHelper.m_ElementSelectedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one ElementSelected subscription.
            /// </summary>
            public void remove_ElementSelected (SCVIEWERLib._DScviewerEvents_ElementSelectedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_ElementSelectedDelegate)
                                {
                                    // Delegate equality ignores which helper the delegate came
                                    // from, so any helper holding an equal ElementSelected
                                    // delegate can be removed by this call.
                                    if (sinkHelper.m_ElementSelectedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // If other helpers remain, only this one is cancelled and
                                        // the shared connection point stays.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Moves to the next entry when the current helper does not match.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds an OpenHyperlink handler on a new helper.
            /// </summary>
            public void add_OpenHyperlink (SCVIEWERLib._DScviewerEvents_OpenHyperlinkEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Advise registers the helper with the component, and the returned cookie is
                    // stored next.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is stored so remove_OpenHyperlink can locate this subscription.
                    sinkHelper.m_OpenHyperlinkDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one OpenHyperlink subscription. An unregistered handler leaves the component
            /// untouched.
            /// </summary>
            public void remove_OpenHyperlink (SCVIEWERLib._DScviewerEvents_OpenHyperlinkEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // The total includes helpers for all events and is checked after a match
                        // to see whether this was the last helper.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_OpenHyperlinkDelegate)
                                {
                                    if (sinkHelper.m_OpenHyperlinkDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Reached when the OpenHyperlink helper just removed was
                                        // the only one. Both fields are cleared and the next add_
                                        // reconnects.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a PageChanged handler through the shared add_ steps.
            /// </summary>
            public void add_PageChanged (SCVIEWERLib._DScviewerEvents_PageChangedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // Init runs only while no subscription is held, so repeated add_ calls share a
                    // single connection point.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept for the equality test in remove_PageChanged.
                    sinkHelper.m_PageChangedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one PageChanged subscription.
            /// </summary>
            public void remove_PageChanged (SCVIEWERLib._DScviewerEvents_PageChangedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Helpers for other events are skipped because their PageChanged
                                // field is null.
                                if (null != sinkHelper.m_PageChangedDelegate)
                                {
                                    if (sinkHelper.m_PageChangedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Example: [PageChanged p] alone gives count 1, so the
                                        // check fails and the release below runs. With
                                        // [PageChanged p, HotspotClick c], count 2 breaks here and
                                        // the release is skipped.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Advances past non-matching entries until the list is exhausted.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds an ActionCompleted handler, with its own helper and cookie.
            /// </summary>
            public void add_ActionCompleted (SCVIEWERLib._DScviewerEvents_ActionCompletedEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // Advise adds one more sink on the shared connection point.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is stored for remove_ActionCompleted.
                    sinkHelper.m_ActionCompletedDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one ActionCompleted subscription.
            /// </summary>
            public void remove_ActionCompleted (SCVIEWERLib._DScviewerEvents_ActionCompletedEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        // count includes every helper, whatever event its delegate belongs to.
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_ActionCompletedDelegate)
                                {
                                    if (sinkHelper.m_ActionCompletedDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Breaking here leaves the remaining helpers and their
                                        // cookies untouched.
                                        if (1 < count)
                                            break ;

                                        // Only the last subscription of any kind releases the
                                        // connection point.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a FileDragOpen handler on a new helper.
            /// </summary>
            public void add_FileDragOpen (SCVIEWERLib._DScviewerEvents_FileDragOpenEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    // The first subscription, or the first one after a full release, connects
                    // through Init.
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept for the equality test in remove_FileDragOpen.
                    sinkHelper.m_FileDragOpenDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one FileDragOpen subscription, or nothing if the handler is not registered.
            /// </summary>
            public void remove_FileDragOpen (SCVIEWERLib._DScviewerEvents_FileDragOpenEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_FileDragOpenDelegate)
                                {
                                    // The first equal FileDragOpen delegate is the one removed.
                                    // Any duplicates added later stay.
                                    if (sinkHelper.m_FileDragOpenDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Reached only when count was 1, so no helper of any event
                                        // type remains after this removal.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a HotspotHover handler on a new helper.
            /// </summary>
            public void add_HotspotHover (SCVIEWERLib._DScviewerEvents_HotspotHoverEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // The component returns a fresh cookie for this helper.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is stored so remove_HotspotHover can find it.
                    sinkHelper.m_HotspotHoverDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one HotspotHover subscription.
            /// </summary>
            public void remove_HotspotHover (SCVIEWERLib._DScviewerEvents_HotspotHoverEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                // Helpers with no HotspotHover delegate cannot match and are
                                // passed over.
                                if (null != sinkHelper.m_HotspotHoverDelegate)
                                {
                                    if (sinkHelper.m_HotspotHoverDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        // Example: [HotspotHover h, HotspotClick c] with h
                                        // removed: count 2, so the method breaks and c keeps the
                                        // connection point.
                                        if (1 < count)
                                            break ;

                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                // Advances when the current helper does not match.
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Adds a HotspotClick handler on a new helper.
            /// </summary>
            public void add_HotspotClick (SCVIEWERLib._DScviewerEvents_HotspotClickEventHandler eventSink)
            {
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Int32 cookie ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null == this.m_ConnectionPoint)
                        this.Init() ;

                    sinkHelper = new SCVIEWERLib._DScviewerEvents_SinkHelper() ;
                    // A new subscription on the shared connection point, independent of any
                    // existing one.
                    this.m_ConnectionPoint.Advise(sinkHelper, out cookie) ;
                    sinkHelper.m_dwCookie = cookie ;
                    // The handler is kept for the equality test in remove_HotspotClick.
                    sinkHelper.m_HotspotClickDelegate = eventSink ;
                    this.m_aEventSinkHelpers.Add(sinkHelper) ;
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }
            /// <summary>
            /// Removes one HotspotClick subscription.
            /// </summary>
            public void remove_HotspotClick (SCVIEWERLib._DScviewerEvents_HotspotClickEventHandler eventSink)
            {
                System.Int32 count ;
                System.Int32 index ;
                SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper ;
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_aEventSinkHelpers)
                    {
                        count = this.m_aEventSinkHelpers.Count ;
                        index = 0 ;
                        if (index < count)
                        {
                            while (true)
                            {
                                sinkHelper = (SCVIEWERLib._DScviewerEvents_SinkHelper)this.m_aEventSinkHelpers[index] ;
                                if (null != sinkHelper.m_HotspotClickDelegate)
                                {
                                    // The first helper holding an equal HotspotClick delegate is
                                    // the one removed.
                                    if (sinkHelper.m_HotspotClickDelegate.Equals(eventSink))
                                    {
                                        this.m_aEventSinkHelpers.RemoveAt(index) ;
                                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                                        if (1 < count)
                                            break ;

                                        // Reached only when the HotspotClick helper just removed
                                        // was the last helper of any type, which returns the
                                        // provider to its unconnected state.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                                        this.m_ConnectionPoint = null ;
                                        this.m_aEventSinkHelpers = null ;
                                        break ;
                                    }
                                }
                                index = index + 1 ;
                                if (index >= count)
                                    break ;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
            }

            /// <summary>
            /// Only stores the container. No connection point is looked up until the first add_
            /// call. The explicit cast throws InvalidCastException if the object does not expose
            /// IConnectionPointContainer, so a wrong object fails here rather than at the first
            /// subscription.
            /// </summary>
            public _DScviewerEvents_EventProvider (System.Object objectWithConnectionPoints)
            {
                this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objectWithConnectionPoints ;
            }
            /// <summary>
            /// Unadvises every helper still in the list and releases the connection point, which
            /// returns the provider to its unconnected state, then suppresses finalization.
            /// </summary>
            public void Dispose ()
            {
                System.Threading.Monitor.Enter(this) ;
                try
                {
                    if (null != this.m_ConnectionPoint)
                    {
                        foreach (SCVIEWERLib._DScviewerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie) ;
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint) ;
                        this.m_ConnectionPoint = null ;
                        this.m_aEventSinkHelpers = null ;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this) ;
                }
                System.GC.SuppressFinalize(this) ;
            }
            event SCVIEWERLib._DScviewerEvents_MouseMoveEventHandler SCVIEWERLib._DScviewerEvents_Event.MouseMove
            {
                add { this.add_MouseMove(value) ; }
                remove { this.remove_MouseMove(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_DblClickEventHandler SCVIEWERLib._DScviewerEvents_Event.DblClick
            {
                add { this.add_DblClick(value) ; }
                remove { this.remove_DblClick(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_ProgressEventHandler SCVIEWERLib._DScviewerEvents_Event.Progress
            {
                add { this.add_Progress(value) ; }
                remove { this.remove_Progress(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_MouseDownEventHandler SCVIEWERLib._DScviewerEvents_Event.MouseDown
            {
                add { this.add_MouseDown(value) ; }
                remove { this.remove_MouseDown(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_MouseUpEventHandler SCVIEWERLib._DScviewerEvents_Event.MouseUp
            {
                add { this.add_MouseUp(value) ; }
                remove { this.remove_MouseUp(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_KeyDownEventHandler SCVIEWERLib._DScviewerEvents_Event.KeyDown
            {
                add { this.add_KeyDown(value) ; }
                remove { this.remove_KeyDown(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_KeyUpEventHandler SCVIEWERLib._DScviewerEvents_Event.KeyUp
            {
                add { this.add_KeyUp(value) ; }
                remove { this.remove_KeyUp(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_AfterPrintEventHandler SCVIEWERLib._DScviewerEvents_Event.AfterPrint
            {
                add { this.add_AfterPrint(value) ; }
                remove { this.remove_AfterPrint(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_NewElementCreatedEventHandler SCVIEWERLib._DScviewerEvents_Event.NewElementCreated
            {
                add { this.add_NewElementCreated(value) ; }
                remove { this.remove_NewElementCreated(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_CalibrationCompleteEventHandler SCVIEWERLib._DScviewerEvents_Event.CalibrationComplete
            {
                add { this.add_CalibrationComplete(value) ; }
                remove { this.remove_CalibrationComplete(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_ElementDeletedEventHandler SCVIEWERLib._DScviewerEvents_Event.ElementDeleted
            {
                add { this.add_ElementDeleted(value) ; }
                remove { this.remove_ElementDeleted(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_MeasureCompleteEventHandler SCVIEWERLib._DScviewerEvents_Event.MeasureComplete
            {
                add { this.add_MeasureComplete(value) ; }
                remove { this.remove_MeasureComplete(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_MeasuredValueEventHandler SCVIEWERLib._DScviewerEvents_Event.MeasuredValue
            {
                add { this.add_MeasuredValue(value) ; }
                remove { this.remove_MeasuredValue(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_CounterCompletedEventHandler SCVIEWERLib._DScviewerEvents_Event.CounterCompleted
            {
                add { this.add_CounterCompleted(value) ; }
                remove { this.remove_CounterCompleted(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_FileOpenPasswordEventHandler SCVIEWERLib._DScviewerEvents_Event.FileOpenPassword
            {
                add { this.add_FileOpenPassword(value) ; }
                remove { this.remove_FileOpenPassword(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_MarkupMouseHoverEventHandler SCVIEWERLib._DScviewerEvents_Event.MarkupMouseHover
            {
                add { this.add_MarkupMouseHover(value) ; }
                remove { this.remove_MarkupMouseHover(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_DeleteElementConfirmEventHandler SCVIEWERLib._DScviewerEvents_Event.DeleteElementConfirm
            {
                add { this.add_DeleteElementConfirm(value) ; }
                remove { this.remove_DeleteElementConfirm(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_ElementModifiedEventHandler SCVIEWERLib._DScviewerEvents_Event.ElementModified
            {
                add { this.add_ElementModified(value) ; }
                remove { this.remove_ElementModified(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_ZoomChangedEventHandler SCVIEWERLib._DScviewerEvents_Event.ZoomChanged
            {
                add { this.add_ZoomChanged(value) ; }
                remove { this.remove_ZoomChanged(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_FileLoadCompleteEventHandler SCVIEWERLib._DScviewerEvents_Event.FileLoadComplete
            {
                add { this.add_FileLoadComplete(value) ; }
                remove { this.remove_FileLoadComplete(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_ElementUndoEventHandler SCVIEWERLib._DScviewerEvents_Event.ElementUndo
            {
                add { this.add_ElementUndo(value) ; }
                remove { this.remove_ElementUndo(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_ElementSelectedEventHandler SCVIEWERLib._DScviewerEvents_Event.ElementSelected
            {
                add { this.add_ElementSelected(value) ; }
                remove { this.remove_ElementSelected(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_OpenHyperlinkEventHandler SCVIEWERLib._DScviewerEvents_Event.OpenHyperlink
            {
                add { this.add_OpenHyperlink(value) ; }
                remove { this.remove_OpenHyperlink(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_PageChangedEventHandler SCVIEWERLib._DScviewerEvents_Event.PageChanged
            {
                add { this.add_PageChanged(value) ; }
                remove { this.remove_PageChanged(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_ActionCompletedEventHandler SCVIEWERLib._DScviewerEvents_Event.ActionCompleted
            {
                add { this.add_ActionCompleted(value) ; }
                remove { this.remove_ActionCompleted(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_FileDragOpenEventHandler SCVIEWERLib._DScviewerEvents_Event.FileDragOpen
            {
                add { this.add_FileDragOpen(value) ; }
                remove { this.remove_FileDragOpen(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_HotspotHoverEventHandler SCVIEWERLib._DScviewerEvents_Event.HotspotHover
            {
                add { this.add_HotspotHover(value) ; }
                remove { this.remove_HotspotHover(value) ; }
            }
            event SCVIEWERLib._DScviewerEvents_HotspotClickEventHandler SCVIEWERLib._DScviewerEvents_Event.HotspotClick
            {
                add { this.add_HotspotClick(value) ; }
                remove { this.remove_HotspotClick(value) ; }
            }
        }
}
