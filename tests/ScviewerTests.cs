/*
 * Checks how calls and events cross between managed code and the viewer control. Calls are routed
 * by DispId and return the control's result, and events reach subscribed delegates through the
 * event provider that Scviewer creates over its connection point. The tests cover repeated and
 * removed subscriptions, argument order, ref arguments flowing back, and a container that refuses
 * its connection point. xUnit builds a new ScviewerTests for each test, so each test starts with a
 * fresh control and no subscribers.
 */
namespace SCVIEWERLib
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Xunit;
    
    public class ScviewerTests
    {
        /// <summary>
        /// Initialised per test instance, so sinks advised in one test never receive events raised
        /// in another.
        /// </summary>
        private readonly Scviewer control = Scviewer.Create();
        
        /// <summary>
        /// Both properties cast the same proxy, so calls and subscriptions made through them share
        /// its sinks and state.
        /// </summary>
        private _DScviewer Viewer
        {
            get { return (_DScviewer)this.control; }
        }
        
        private _DScviewerEvents_Event Events
        {
            get { return (_DScviewerEvents_Event)this.control; }
        }
        
        [Fact]
        public void CallReachesTheControlByDispIdAndItsResultComesBack()
        {
            // GetTempFileName already creates the file, so LoadFile's existence check passes. The
            // text written is not read here.
            string fileName = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(fileName, "IN;");
            
            Assert.Equal(1, this.Viewer.LoadFile(fileName));
            // GetNumPages answers 1 only because LoadFile stored the file name; before loading it
            // would answer 0.
            Assert.Equal(1, this.Viewer.GetNumPages());
            System.IO.File.Delete(fileName);
        }
        
        [Fact]
        public void EachSubscriptionOfOneDelegateRunsOncePerEvent()
        {
            int zooms = 0;
            _DScviewerEvents_ZoomChangedEventHandler handler = () => zooms++;
            this.Events.ZoomChanged += handler;
            // Adding the same delegate twice is not merged: SetZoomType raises ZoomChanged once,
            // and the handler runs once per subscription, giving 2.
            this.Events.ZoomChanged += handler;
            
            this.Viewer.SetZoomType(enumZoomType.ZoomWidth);
            
            Assert.Equal(2, zooms);
        }
        
        [Fact]
        public void RaisedEventReachesItsHandlerWithArgumentsInDeclaredOrder()
        {
            object[] received = null;
            this.Events.HotspotHover += (int x, int y, int x1, int y1, int x2, int y2, string ID, string text) =>
                received = new object[] { x, y, x1, y1, x2, y2, ID, text };
            
            // Six distinct integers and two distinct strings, so any swapped argument would break
            // the equality.
            this.control.Raise(sink => sink.HotspotHover(1, 2, 3, 4, 5, 6, "ID", "text"));
            
            Assert.Equal(new object[] { 1, 2, 3, 4, 5, 6, "ID", "text" }, received);
        }
        
        [Fact]
        public void RemovedHandlerIsUnadvisedWhileTheOthersStay()
        {
            int removedZooms = 0, keptZooms = 0;
            _DScviewerEvents_ZoomChangedEventHandler removed = () => removedZooms++;
            // A helper of another event stands first in the list that the removal scans.
            this.Events.FileLoadComplete += () => { };
            this.Events.ZoomChanged += removed;
            this.Events.ZoomChanged += () => keptZooms++;
            
            // Only the removed delegate's subscription goes; the kept one still counts the zoom,
            // giving 0 and 1.
            this.Events.ZoomChanged -= removed;
            this.Viewer.SetZoomType(enumZoomType.ZoomAll);
            
            Assert.Equal(0, removedZooms);
            Assert.Equal(1, keptZooms);
        }
        
        [Fact]
        public void RefArgumentsCarryBackWhatTheHandlerWroteAndStayUnchangedWithoutOne()
        {
            this.Events.KeyDown += (ref short KeyCode, short Shift) => KeyCode = (short)(KeyCode + Shift);
            this.Events.FileOpenPassword += (ref string Password) => Password = "secret";
            this.Events.DeleteElementConfirm += (int Handle, ref int Action) => Action = Handle;
            short keyDownCode = 65, keyUpCode = 65;
            string password = "";
            int action = 0;
            
            // A sink with no delegate for an event leaves the ref value as it was, so each value
            // changes once. KeyDown gives 65 + 32 = 97, Password becomes secret, and Action takes
            // the Handle 7. KeyUp has no handler, so it stays 65.
            this.control.Raise(sink =>
            {
                sink.KeyDown(ref keyDownCode, 32);
                sink.FileOpenPassword(ref password);
                sink.DeleteElementConfirm(7, ref action);
                sink.KeyUp(ref keyUpCode, 32);
            });
            
            Assert.Equal(97, keyDownCode);
            Assert.Equal("secret", password);
            Assert.Equal(7, action);
            Assert.Equal(65, keyUpCode);
        }
        
        [Fact]
        public void RemovingOneOfTwoEqualHandlersLeavesExactlyOne()
        {
            int zooms = 0;
            // Each method-group conversion makes a new delegate, but the two compare equal.
            // Removal therefore matches one of them, and the other still counts once.
            void CountZoom() => zooms++;
            this.Events.ZoomChanged += CountZoom;
            this.Events.ZoomChanged += CountZoom;
            
            this.Events.ZoomChanged -= CountZoom;
            this.Viewer.SetZoomType(enumZoomType.ZoomIn);
            
            Assert.Equal(1, zooms);
        }
        
        [Fact]
        public void RemovingAnUnknownHandlerOrWithNothingSubscribedChangesNothing()
        {
            int zooms = 0;
            _DScviewerEvents_ZoomChangedEventHandler handler = () => zooms++;
            // Removing before anything is subscribed does not throw and leaves nothing to undo.
            this.Events.ZoomChanged -= handler;
            this.Events.ZoomChanged += handler;
            
            // A new lambda never equals the subscribed handler, so nothing is removed and zooms
            // ends at 1, not 0.
            this.Events.ZoomChanged -= () => zooms--;
            this.Viewer.SetZoomType(enumZoomType.ZoomOut);
            
            Assert.Equal(1, zooms);
        }
        
        [Fact]
        public void SubscriptionWithoutConnectionPointThrowsAndTheNextOneConnectsAgain()
        {
            ContainerWithoutConnectionPoint container = new ContainerWithoutConnectionPoint();
            // Builds the event provider over the container in the same way Scviewer does on first
            // use of its event interface, so subscriptions ask this container for the connection
            // point.
            System.Type providerType = typeof(_DScviewerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            _DScviewerEvents_Event events = (_DScviewerEvents_Event)System.Activator.CreateInstance(providerType, container);
            int zooms = 0;
            
            // The refused connection point surfaces as the COMException thrown by
            // FindConnectionPoint.
            Assert.Throws<COMException>(() => events.ZoomChanged += () => zooms++);
            container.Offers = true;
            // The next subscription asks the container again, so Asked reaches 2, and it advises
            // on Control's connection point.
            events.ZoomChanged += () => zooms++;
            ((_DScviewer)container.Control).SetZoomType(enumZoomType.ZoomAll);
            
            // Zooms is 1, so the handler from the failed subscription was not kept.
            Assert.Equal(2, container.Asked);
            Assert.Equal(1, zooms);
        }
        
        /// <summary>
        /// A control that offers its events connection point only once Offers is set.
        /// </summary>
        private sealed class ContainerWithoutConnectionPoint : IConnectionPointContainer
        {
            /// <summary>
            /// Supplies the connection point once Offers is set, and raises ZoomChanged when its
            /// zoom type is set.
            /// </summary>
            public readonly Scviewer Control = Scviewer.Create();
            
            public bool Offers;
            
            /// <summary>
            /// Counts every FindConnectionPoint call, whether it succeeds or throws.
            /// </summary>
            public int Asked;
            
            public void FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP)
            {
                this.Asked++;
                if (!this.Offers)
                {
                    // The same HRESULT that Scviewer throws for a missing connection point.
                    throw new COMException("No connection point.", unchecked((int)0x80040200));
                }
                ((IConnectionPointContainer)this.Control).FindConnectionPoint(ref riid, out ppCP);
            }
            
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
            {
                throw new System.NotImplementedException();
            }
        }
    }
}
