/*
 * Hosts a native ActiveX control inside Windows Forms through AxHost and exposes its methods,
 * properties and events as .NET members. The constructor hands AxHost the class id. Once the
 * control exists, AttachInterfaces caches its IiOdometerX interface in ocx, and CreateSink
 * connects an AxiOdometerXEventMulticaster to the control's IiOdometerXEvents connection point.
 * Nearly every method and property forwards straight to ocx after a null check, so these members
 * work only after attachment and throw InvalidActiveXStateException before it. Native events
 * travel from the control into the multicaster, then into an internal RaiseOn method, and then to
 * the delegates stored by the public event accessors.
 */
namespace AxisAnalogLibrary
{
    using isAnalogLibrary;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// The class id here and the string passed to the base constructor name the same control, so
    /// they must be changed together. DefaultEvent marks OnChange as the event a designer offers
    /// first for this control.
    /// </summary>
    [AxHost.Clsid("{c5412e28-2e2f-11d3-85bf-00105ac8b715}"), DesignTimeVisible(true), DefaultEvent("OnChange")]
    public class AxiOdometerX : AxHost
    {
        /// <summary>
        /// Typed handle to the native control; it is null until AttachInterfaces succeeds. Every
        /// forwarding member tests it and throws InvalidActiveXStateException when it is null. Only
        /// Enabled falls back to the inherited value instead of throwing.
        /// </summary>
        private IiOdometerX ocx;
        /// <summary>
        /// Sink object created in CreateSink with this wrapper as its parent. It receives the
        /// control's event calls and passes them on to the RaiseOn methods below.
        /// </summary>
        private AxiOdometerXEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle returned when the sink is attached, and the one DetachSink
        /// disconnects. It stays null if CreateSink failed, because that failure is swallowed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegates for the public events, one field per event. Null means no subscriber.
        /// The add and remove accessors replace a field as a whole, and the RaiseOn methods read
        /// and invoke it.
        /// </summary>
        private EventHandler onChange;
        private EventHandler onClick;
        private EventHandler onDblClick;
        private IiOdometerXEvents_OnMouseDownEventHandler onMouseDown;
        private IiOdometerXEvents_OnMouseMoveEventHandler onMouseMove;
        private IiOdometerXEvents_OnMouseUpEventHandler onMouseUp;
        private IiOdometerXEvents_OnNewOPCDataEventHandler onNewOPCData;
        private IiOdometerXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCData;
        private IiOdometerXEvents_OnKeyPressEventHandler onKeyPress;
        private IiOdometerXEvents_OnKeyDownEventHandler onKeyDown;
        private IiOdometerXEvents_OnKeyUpEventHandler onKeyUp;

        /// <summary>
        /// The custom accessors give every event in this class the same lock-free update. Each one
        /// reads the field, builds a new delegate list from it, and publishes that list only if the
        /// field has not changed in between, retrying otherwise. The other ten events repeat this
        /// pattern with their own field and delegate type, so a change to one accessor should be
        /// mirrored in all eleven.
        /// </summary>
        public event EventHandler OnChange
        {
            add
            {
                EventHandler snapshot;
                // current starts as the field's present value. After each exchange it holds what
                // the field contained at that moment, which becomes the next snapshot.
                EventHandler current = this.onChange;
                // Trace with two threads. The field holds A. Thread 1 snapshots A and builds A+B
                // while thread 2 stores A+C. Thread 1's exchange finds A+C instead of A, so it
                // stores nothing and gets A+C back. The loop then runs again with snapshot A+C and
                // stores A+C+B. Without the retry, one of the two subscriptions would be lost.
                do
                {
                    snapshot = current;
                    // Delegate.Combine builds a new list rather than changing the old one. This
                    // means snapshot remains a valid comparison value.
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    // The exchange stores updated only if the field still holds snapshot. It
                    // always returns what the field held before the call, so a mismatch means
                    // another thread won the race.
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onChange, updated, snapshot);
                }
                while (current != snapshot);
            }
            // Removal uses the same retry loop. Delegate.Remove takes the last occurrence of value
            // out of the list. If value was never added, the list comes back unchanged. Removing
            // the only handler yields null, which the RaiseOn methods treat as no subscribers.
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.onChange;
                do
                {
                    snapshot = current;
                    // Example: the field holds A+B+A and value is A. Remove returns A+B, dropping
                    // only the later A, so a handler added twice needs two removals before it
                    // stops running.
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onChange, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Raised through RaiseOnOnClick with a fresh EventArgs and the wrapper as sender. Handlers
        /// receive no position here; only the three mouse events carry coordinates.
        /// </summary>
        public event EventHandler OnClick
        {
            add
            {
                EventHandler snapshot;
                EventHandler current = this.onClick;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onClick, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.onClick;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onClick, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Backed by onDblClick and raised only through RaiseOnOnDblClick, again with a new empty
        /// EventArgs for each call.
        /// </summary>
        public event EventHandler OnDblClick
        {
            add
            {
                EventHandler snapshot;
                EventHandler current = this.onDblClick;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onDblClick, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.onDblClick;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onDblClick, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Handlers get an IiOdometerXEvents_OnMouseDownEvent holding button, shift, x and y as the
        /// control reported them. The multicaster copies nothing back for mouse events. Assigning
        /// to those fields therefore only affects later handlers in the same call, which see the
        /// same modified object.
        /// </summary>
        public event IiOdometerXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                IiOdometerXEvents_OnMouseDownEventHandler snapshot;
                IiOdometerXEvents_OnMouseDownEventHandler current = this.onMouseDown;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnMouseDownEventHandler updated = (IiOdometerXEvents_OnMouseDownEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnMouseDownEventHandler>(ref this.onMouseDown, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnMouseDownEventHandler snapshot;
                IiOdometerXEvents_OnMouseDownEventHandler current = this.onMouseDown;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnMouseDownEventHandler updated = (IiOdometerXEvents_OnMouseDownEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnMouseDownEventHandler>(ref this.onMouseDown, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Same argument shape as OnMouseDown, but in its own class. Each move notification from
        /// the control creates a new argument object and runs every subscribed handler once.
        /// </summary>
        public event IiOdometerXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                IiOdometerXEvents_OnMouseMoveEventHandler snapshot;
                IiOdometerXEvents_OnMouseMoveEventHandler current = this.onMouseMove;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnMouseMoveEventHandler updated = (IiOdometerXEvents_OnMouseMoveEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnMouseMoveEventHandler>(ref this.onMouseMove, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnMouseMoveEventHandler snapshot;
                IiOdometerXEvents_OnMouseMoveEventHandler current = this.onMouseMove;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnMouseMoveEventHandler updated = (IiOdometerXEvents_OnMouseMoveEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnMouseMoveEventHandler>(ref this.onMouseMove, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Mouse-up arguments mirror mouse-down. As with the other mouse events, this code forwards
        /// the coordinates without any conversion.
        /// </summary>
        public event IiOdometerXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                IiOdometerXEvents_OnMouseUpEventHandler snapshot;
                IiOdometerXEvents_OnMouseUpEventHandler current = this.onMouseUp;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnMouseUpEventHandler updated = (IiOdometerXEvents_OnMouseUpEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnMouseUpEventHandler>(ref this.onMouseUp, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnMouseUpEventHandler snapshot;
                IiOdometerXEvents_OnMouseUpEventHandler current = this.onMouseUp;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnMouseUpEventHandler updated = (IiOdometerXEvents_OnMouseUpEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnMouseUpEventHandler>(ref this.onMouseUp, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Handlers receive only the item index in e.index. Nothing is copied back to the control
        /// after they return.
        /// </summary>
        public event IiOdometerXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add
            {
                IiOdometerXEvents_OnNewOPCDataEventHandler snapshot;
                IiOdometerXEvents_OnNewOPCDataEventHandler current = this.onNewOPCData;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnNewOPCDataEventHandler updated = (IiOdometerXEvents_OnNewOPCDataEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnNewOPCDataEventHandler>(ref this.onNewOPCData, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnNewOPCDataEventHandler snapshot;
                IiOdometerXEvents_OnNewOPCDataEventHandler current = this.onNewOPCData;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnNewOPCDataEventHandler updated = (IiOdometerXEvents_OnNewOPCDataEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnNewOPCDataEventHandler>(ref this.onNewOPCData, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Unlike OnNewOPCData, this event's argument carries the data as well as the index. After
        /// all handlers return, e.data is written back to the control's by-ref parameter. Replacing
        /// e.data therefore changes what the control gets back, while e.index is never returned.
        /// </summary>
        public event IiOdometerXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add
            {
                IiOdometerXEvents_OnBeforeNewOPCDataEventHandler snapshot;
                IiOdometerXEvents_OnBeforeNewOPCDataEventHandler current = this.onBeforeNewOPCData;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnBeforeNewOPCDataEventHandler updated = (IiOdometerXEvents_OnBeforeNewOPCDataEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnBeforeNewOPCDataEventHandler>(ref this.onBeforeNewOPCData, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnBeforeNewOPCDataEventHandler snapshot;
                IiOdometerXEvents_OnBeforeNewOPCDataEventHandler current = this.onBeforeNewOPCData;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnBeforeNewOPCDataEventHandler updated = (IiOdometerXEvents_OnBeforeNewOPCDataEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnBeforeNewOPCDataEventHandler>(ref this.onBeforeNewOPCData, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// The key press arrives as keyAscii in the argument object. A handler may overwrite it,
        /// and the new value goes back to the control through the by-ref parameter.
        /// </summary>
        public event IiOdometerXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                IiOdometerXEvents_OnKeyPressEventHandler snapshot;
                IiOdometerXEvents_OnKeyPressEventHandler current = this.onKeyPress;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnKeyPressEventHandler updated = (IiOdometerXEvents_OnKeyPressEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnKeyPressEventHandler>(ref this.onKeyPress, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnKeyPressEventHandler snapshot;
                IiOdometerXEvents_OnKeyPressEventHandler current = this.onKeyPress;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnKeyPressEventHandler updated = (IiOdometerXEvents_OnKeyPressEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnKeyPressEventHandler>(ref this.onKeyPress, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Only keyCode is returned to the control after handlers run. shift reaches the sink by
        /// value, so changing e.shift has no effect outside the handlers.
        /// </summary>
        public event IiOdometerXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                IiOdometerXEvents_OnKeyDownEventHandler snapshot;
                IiOdometerXEvents_OnKeyDownEventHandler current = this.onKeyDown;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnKeyDownEventHandler updated = (IiOdometerXEvents_OnKeyDownEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnKeyDownEventHandler>(ref this.onKeyDown, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnKeyDownEventHandler snapshot;
                IiOdometerXEvents_OnKeyDownEventHandler current = this.onKeyDown;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnKeyDownEventHandler updated = (IiOdometerXEvents_OnKeyDownEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnKeyDownEventHandler>(ref this.onKeyDown, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Returns keyCode to the control the same way OnKeyDown does. The two events use separate
        /// argument classes with identical fields.
        /// </summary>
        public event IiOdometerXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IiOdometerXEvents_OnKeyUpEventHandler snapshot;
                IiOdometerXEvents_OnKeyUpEventHandler current = this.onKeyUp;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnKeyUpEventHandler updated = (IiOdometerXEvents_OnKeyUpEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnKeyUpEventHandler>(ref this.onKeyUp, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                IiOdometerXEvents_OnKeyUpEventHandler snapshot;
                IiOdometerXEvents_OnKeyUpEventHandler current = this.onKeyUp;
                do
                {
                    snapshot = current;
                    IiOdometerXEvents_OnKeyUpEventHandler updated = (IiOdometerXEvents_OnKeyUpEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<IiOdometerXEvents_OnKeyUpEventHandler>(ref this.onKeyUp, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// The string must match the Clsid attribute on the class. AboutBox is registered with
        /// AxHost here so AxHost can call it when it offers an About command. That call throws if
        /// the control is not yet attached.
        /// </summary>
        public AxiOdometerX() : base("c5412e28-2e2f-11d3-85bf-00105ac8b715")
        {
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// AxHost calls this once the native control exists. GetOcx returns the control's object,
        /// and the cast keeps only its IiOdometerX view. Any exception, a failed cast included, is
        /// swallowed. ocx then stays null, and the failure surfaces later as
        /// InvalidActiveXStateException from the first forwarding member used.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (IiOdometerX) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the pattern every forwarding method follows. It tests ocx and throws
        /// InvalidActiveXStateException naming the member, with MethodInvoke as the kind. Otherwise
        /// it calls the same-named method on the control and returns its result unchanged.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Depends on ocx being set already, because the cookie connects the new multicaster to
        /// ocx's connection point for IiOdometerXEvents. If the connection fails, the exception is
        /// swallowed and cookie stays null. No control event then reaches the public events,
        /// although method and property calls can still work.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxiOdometerXEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IiOdometerXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ends the event connection made in CreateSink. Every exception is swallowed, including
        /// the one raised when cookie is null because CreateSink failed, so this method never lets
        /// an exception out.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Resume and suspend take the same index but are separate calls. This code neither checks
        /// the index nor tracks which items are suspended, so any pairing is left to the caller.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }

        public virtual void OPCItemUpdateSuspend(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }

        /// <summary>
        /// Returns the item's data as a plain object, exactly as the control supplied it, and
        /// callers must cast or convert it themselves. A null ocx throws before the index is used.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemData(index);
        }

        /// <summary>
        /// The quality value is the control's short, returned unchanged; this code gives its bits
        /// no meaning.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemQuality(index);
        }

        /// <summary>
        /// The time stamp is the raw double from the control. Nothing here converts it to a
        /// DateTime, so callers who need one must convert it themselves.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemTimeStamp(index);
        }

        /// <summary>
        /// value is passed as an object, so any boxed value reaches the control unchanged; no type
        /// check happens here.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }

        public virtual bool GetOPCItemActive(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemActive(index);
        }

        /// <summary>
        /// The group name getter here and the setter below work on the same index. Strings pass
        /// through without trimming or validation.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemGroupName(index);
        }

        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }

        /// <summary>
        /// OPCItemActivateSuspend is a separate call from OPCItemActivate and OPCItemUpdateSuspend.
        /// Each one maps to its own control method, and this code does not combine them.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }

        /// <summary>
        /// The image bytes come back typed as object, as the control returns them, so callers must
        /// cast to the array type they expect. compression is forwarded unchanged with no range
        /// check here.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBytesPNG(compression);
        }

        /// <summary>
        /// The file name goes to the control untouched. This code neither checks the path nor
        /// creates folders, so any file error arises inside the control call.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }

        /// <summary>
        /// Mirrors GetBytesPNG but also forwards the progressive flag. Both arguments pass through
        /// unchanged.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBytesJPEG(compression, progressive);
        }

        /// <summary>
        /// Returns the control's 32-bit int result as is.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectPointer();
        }

        /// <summary>
        /// Pairs by name with SetOPCItemUpdateRate. Both pass the rate as a plain int with no unit
        /// conversion here.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemUpdateRate(index);
        }

        /// <summary>
        /// The arguments are forwarded in the order x, y, transparent, dC with no conversion, and
        /// dC goes across as the int it is declared as.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }

        /// <summary>
        /// fileName is forwarded unchanged. SavePropertiesToFile is the counterpart by name and
        /// uses the same single-string call.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }

        /// <summary>
        /// Forwards the index unchanged. This code keeps no list of items, so OPCItemCount is the
        /// only count available through the wrapper.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }

        /// <summary>
        /// Returns the control's int result unchanged. The wrapper stores no item state, so every
        /// OPC item query goes back to the control.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OPCAddItem();
        }

        public virtual int OPCItemCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OPCItemCount();
        }

        public virtual void OPCItemActivate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }

        public virtual void OPCItemDeactivate(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }

        public virtual void OPCItemLoaded(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }

        /// <summary>
        /// Clears all items with one control call rather than by looping over OPCDeleteItem.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }

        /// <summary>
        /// Only forwards to the control; nothing here invalidates or repaints the host window
        /// itself.
        /// </summary>
        public virtual void RepaintAll()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }

        /// <summary>
        /// BeginUpdate and EndUpdate are independent forwards, and the wrapper keeps no nesting
        /// count. Callers that start an update should end it themselves, for example in a finally
        /// block, because an exception between the two calls would otherwise skip EndUpdate.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }

        public virtual void EndUpdate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }

        /// <summary>
        /// Lock and Unlock follow the same rule as BeginUpdate and EndUpdate: this code keeps no
        /// count or state, and an unbalanced call is passed on as is.
        /// </summary>
        public virtual void Lock()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }

        public virtual void Unlock()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }

        /// <summary>
        /// The bitmap, metafile and JPEG saves each forward their file name and options unchanged.
        /// The wrapper adds no extension and no format check.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }

        public virtual void SaveImageToMetaFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }

        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }

        /// <summary>
        /// Writes the control's properties to fileName. OptionSaveAllProperties is a separate
        /// forwarded property, and this code does not read it before saving.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }

        /// <summary>
        /// The item connection settings (auto-connect, computer, server, item and property names)
        /// are set with one call per value. Nothing here batches them or applies them together.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }

        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }

        public virtual void SetOPCItemServerName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }

        public virtual void SetOPCItemItemName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }

        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }

        /// <summary>
        /// The rate is an int forwarded as is, so a zero or negative value reaches the control
        /// without any check here.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }

        /// <summary>
        /// The name getters from here on return the control's strings unchanged. Nothing is cached,
        /// so each call goes into the control.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemComputerName(index);
        }

        public virtual string GetOPCItemServerName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemServerName(index);
        }

        public virtual string GetOPCItemItemName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemItemName(index);
        }

        public virtual string GetOPCItemPropertyName(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemPropertyName(index);
        }

        /// <summary>
        /// Returns the control's bool for this index. It is the counterpart by name of
        /// SetOPCItemAutoConnect.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemAutoConnect(index);
        }

        /// <summary>
        /// Opens the control's own editor. Because nothing is cached here, changes made in the
        /// editor are seen the next time a property getter asks the control.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }

        /// <summary>
        /// Calls a different control method from the one the Value setter uses. The wrapper itself
        /// suppresses no event, so whether OnChange is raised depends only on what the control
        /// reports to the sink.
        /// </summary>
        public virtual void SetValueNoEvent(double value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetValueNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetValueNoEvent(value);
        }

        /// <summary>
        /// Within this code, only the multicaster calls this, always with the wrapper as sender.
        /// The null test skips the call when nobody subscribed. Handlers run synchronously on the
        /// thread that delivered the control's event.
        /// </summary>
        internal void RaiseOnOnChange(object sender, EventArgs e)
        {
            if (this.onChange != null)
            {
                this.onChange(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (this.onClick != null)
            {
                this.onClick(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (this.onDblClick != null)
            {
                this.onDblClick(sender, e);
            }
        }

        /// <summary>
        /// Handlers run in subscription order on the same argument object, and the multicaster
        /// reads e.keyCode only after the last one returns. Example: handler one sets keyCode to 0
        /// and handler two sets it to 13, so the control gets 13 back.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiOdometerXEvents_OnKeyDownEvent e)
        {
            if (this.onKeyDown != null)
            {
                this.onKeyDown(sender, e);
            }
        }

        internal void RaiseOnOnKeyPress(object sender, IiOdometerXEvents_OnKeyPressEvent e)
        {
            if (this.onKeyPress != null)
            {
                this.onKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnKeyUp(object sender, IiOdometerXEvents_OnKeyUpEvent e)
        {
            if (this.onKeyUp != null)
            {
                this.onKeyUp(sender, e);
            }
        }

        internal void RaiseOnOnMouseDown(object sender, IiOdometerXEvents_OnMouseDownEvent e)
        {
            if (this.onMouseDown != null)
            {
                this.onMouseDown(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, IiOdometerXEvents_OnMouseMoveEvent e)
        {
            if (this.onMouseMove != null)
            {
                this.onMouseMove(sender, e);
            }
        }

        internal void RaiseOnOnMouseUp(object sender, IiOdometerXEvents_OnMouseUpEvent e)
        {
            if (this.onMouseUp != null)
            {
                this.onMouseUp(sender, e);
            }
        }

        /// <summary>
        /// As with the key events, the data the control sees is whatever e.data holds after the
        /// last handler. A handler that only reads it leaves the original value in place.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiOdometerXEvents_OnBeforeNewOPCDataEvent e)
        {
            if (this.onBeforeNewOPCData != null)
            {
                this.onBeforeNewOPCData(sender, e);
            }
        }

        /// <summary>
        /// Invokes the NewOPCData subscribers; the sink copies no value back afterwards.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiOdometerXEvents_OnNewOPCDataEvent e)
        {
            if (this.onNewOPCData != null)
            {
                this.onNewOPCData(sender, e);
            }
        }

        /// <summary>
        /// DispId ties the property to the control's dispatch member. Hidden serialization
        /// visibility stops the designer from generating code for it. Like the other forwarding
        /// properties, both accessors throw when ocx is null, with PropertyGet or PropertySet as
        /// the kind.
        /// </summary>
        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }

        [DispId(0x15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateFrameRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateFrameRate = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value comes from the control and cannot be
        /// assigned through the wrapper.
        /// </summary>
        [DispId(0x16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ComponentHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }

        /// <summary>
        /// The control holds this color as a uint, as ComAliasName indicates. The getter converts
        /// it to a Color with GetColorFromOleColor, and the setter converts back with
        /// GetOleColorFromColor on every access, so no Color is cached here. The other color
        /// properties work the same way.
        /// </summary>
        [DispId(0x1e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color BackGroundColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// AutoFrameRate and UpdateFrameRate are separate forwarded properties, and this code does
        /// not make one depend on the other.
        /// </summary>
        [DispId(0x106e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFrameRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFrameRate = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1b), ComAliasName("System.UInt32")]
        public virtual Color DigitBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DigitBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1a)]
        public virtual bool DigitBorderShow
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitBorderShow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitBorderShow;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitBorderShow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitBorderShow = value;
            }
        }

        [ComAliasName("System.UInt32"), DispId(0x2b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color DigitFontColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DigitFontColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitFontColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Forwards to the control's AutoSize, not to the inherited Control.AutoSize of this
        /// wrapper. Neither accessor reads or changes the inherited one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// Reads and writes the control's own Height. The host's Size and Bounds are not touched
        /// here, so the two can differ.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x20)]
        public virtual int CtlHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }

        /// <summary>
        /// Forwards the control's Visible flag and leaves the wrapper's inherited Visible
        /// unchanged.
        /// </summary>
        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// Like CtlHeight, this reaches only the control's Width.
        /// </summary>
        [DispId(0x1f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }

        /// <summary>
        /// Forwarded as a plain int with no range check here.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BorderMargin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderMargin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderMargin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderMargin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderMargin = value;
            }
        }

        /// <summary>
        /// Uses the control's TxiBevelStyle enum directly, so no mapping to a .NET border type
        /// happens here.
        /// </summary>
        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxiBevelStyle BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Behaves unlike the other properties: it never throws for a null ocx. The getter asks the
        /// control only when ocx exists and PropsValid reports valid state; otherwise it returns
        /// the inherited value. -514 is the standard dispatch id for Enabled.
        /// </summary>
        [DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
        public override bool Enabled
        {
            get
            {
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting the inherited value first keeps it current even before attachment. A
                // value set early is therefore what the getter returns until the control is
                // available.
                base.Enabled = value;
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Each get builds a new Font from the control's IFontDisp with GetFontFromIFont. Each set
        /// converts the Font back with GetIFontFromFont and casts it to stdole.IFontDisp.
        /// TenthsFont works the same way.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp")]
        public virtual Font DigitFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.DigitFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitFont = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Forwarded as is; zero or negative counts are not rejected here.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DigitsCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitsCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitsCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitsCount = value;
            }
        }

        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int DigitWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DigitWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitWidth = value;
            }
        }

        [DispId(0x1d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowDecimalPoint
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDecimalPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDecimalPoint;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowDecimalPoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDecimalPoint = value;
            }
        }

        [ComAliasName("System.UInt32"), DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color DigitBackgroundColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitBackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.DigitBackgroundColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DigitBackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DigitBackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// ShowTenths and TenthsDigitCount are independent forwarded properties, and this code does
        /// not keep them consistent with each other.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowTenths
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTenths", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowTenths;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTenths", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowTenths = value;
            }
        }

        [DispId(0x1c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TenthsDigitCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsDigitCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TenthsDigitCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsDigitCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TenthsDigitCount = value;
            }
        }

        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual Color TenthsBackgroundColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsBackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TenthsBackgroundColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsBackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TenthsBackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        [DispId(8), ComAliasName("stdole.IFontDisp"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Font TenthsFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetFontFromIFont(this.ocx.TenthsFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TenthsFont = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Bindable lets data binding target this property, and assignments go through the
        /// control's Value setter. SetValueNoEvent is a separate method that also takes a double.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Default), DispId(9)]
        public virtual double Value
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }

        /// <summary>
        /// Forwarded bool; nothing else in this code reads it.
        /// </summary>
        [DispId(0x106d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OptionSaveAllProperties;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OptionSaveAllProperties = value;
            }
        }

        /// <summary>
        /// Same uint-to-Color conversion as the other color properties, done on each get and set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2a), ComAliasName("System.UInt32")]
        public virtual Color TenthsFontColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TenthsFontColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TenthsFontColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TenthsFontColor = AxHost.GetOleColorFromColor(value);
            }
        }
    }

    /// <summary>
    /// Argument class for OnKeyDown handlers. Its fields are public and writable, but the
    /// multicaster copies back only keyCode.
    /// </summary>
    public class IiOdometerXEvents_OnKeyDownEvent
    {
        public short keyCode;
        /// <summary>
        /// Arrives by value and is never read back, so changing it affects only handlers later in
        /// the same call.
        /// </summary>
        public short shift;

        public IiOdometerXEvents_OnKeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Like every delegate here, it takes the sender, which the multicaster sets to the wrapper,
    /// and the event's own argument class instead of EventArgs.
    /// </summary>
    public delegate void IiOdometerXEvents_OnKeyDownEventHandler(object sender, IiOdometerXEvents_OnKeyDownEvent e);

    /// <summary>
    /// Holds the single keyAscii value, which the sink copies back to the control after the
    /// handlers run.
    /// </summary>
    public class IiOdometerXEvents_OnKeyPressEvent
    {
        public short keyAscii;

        public IiOdometerXEvents_OnKeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void IiOdometerXEvents_OnKeyPressEventHandler(object sender, IiOdometerXEvents_OnKeyPressEvent e);

    /// <summary>
    /// Same shape as the key-down arguments: keyCode is returned to the control, and shift is not.
    /// </summary>
    public class IiOdometerXEvents_OnKeyUpEvent
    {
        public short keyCode;
        public short shift;

        public IiOdometerXEvents_OnKeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IiOdometerXEvents_OnKeyUpEventHandler(object sender, IiOdometerXEvents_OnKeyUpEvent e);

    /// <summary>
    /// Four input-only values; the sink never reads them back after the handlers run.
    /// </summary>
    public class IiOdometerXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiOdometerXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IiOdometerXEvents_OnMouseDownEventHandler(object sender, IiOdometerXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Same fields as the mouse-down arguments, filled once for each move notification.
    /// </summary>
    public class IiOdometerXEvents_OnMouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiOdometerXEvents_OnMouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IiOdometerXEvents_OnMouseMoveEventHandler(object sender, IiOdometerXEvents_OnMouseMoveEvent e);

    /// <summary>
    /// Same fields again, for the button-release notification.
    /// </summary>
    public class IiOdometerXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiOdometerXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IiOdometerXEvents_OnMouseUpEventHandler(object sender, IiOdometerXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Both fields are filled from the sink's arguments, but only data is copied back. Because data
    /// is an object, a handler may replace it with a value of any type.
    /// </summary>
    public class IiOdometerXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        public object data;

        public IiOdometerXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    public delegate void IiOdometerXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiOdometerXEvents_OnBeforeNewOPCDataEvent e);

    /// <summary>
    /// Carries just the item index; nothing is returned to the control.
    /// </summary>
    public class IiOdometerXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiOdometerXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    public delegate void IiOdometerXEvents_OnNewOPCDataEventHandler(object sender, IiOdometerXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// The sink that CreateSink connects to the native control. Each event builds its arguments,
    /// raises the wrapper's event with the wrapper as sender, and copies every by-ref argument
    /// back from the arguments object, so a value that a handler changes reaches the control.
    /// </summary>
    public class AxiOdometerXEventMulticaster : isAnalogLibrary.IiOdometerXEvents
    {
        /// <summary>
        /// The wrapper whose RaiseOn methods receive every event. It is also the sender that
        /// handlers see.
        /// </summary>
        private AxiOdometerX parent;

        public AxiOdometerXEventMulticaster(AxiOdometerX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Creates a new EventArgs for each call; no data flows back to the control.
        /// </summary>
        public virtual void OnChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnChange(this.parent, e);
        }

        public virtual void OnClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        /// <summary>
        /// Trace: the control passes keyCode 65 and shift 1, and the argument object starts with
        /// those values. If a handler sets e.keyCode to 0, the ref parameter is 0 when this method
        /// returns, while shift stays a local copy.
        /// </summary>
        public virtual void OnKeyDown(ref short keyCode, short shift)
        {
            IiOdometerXEvents_OnKeyDownEvent e = new IiOdometerXEvents_OnKeyDownEvent(keyCode, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// keyAscii makes the same round trip. It leaves through the argument object and returns
        /// through the ref parameter even when no handler subscribed, in which case the value comes
        /// back unchanged.
        /// </summary>
        public virtual void OnKeyPress(ref short keyAscii)
        {
            IiOdometerXEvents_OnKeyPressEvent e = new IiOdometerXEvents_OnKeyPressEvent(keyAscii);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Same round trip as OnKeyDown: keyCode goes back to the control, and shift does not.
        /// </summary>
        public virtual void OnKeyUp(ref short keyCode, short shift)
        {
            IiOdometerXEvents_OnKeyUpEvent e = new IiOdometerXEvents_OnKeyUpEvent(keyCode, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// All four values arrive by value, so there is nothing to write back.
        /// </summary>
        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiOdometerXEvents_OnMouseDownEvent e = new IiOdometerXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short button, short shift, int x, int y)
        {
            IiOdometerXEvents_OnMouseMoveEvent e = new IiOdometerXEvents_OnMouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiOdometerXEvents_OnMouseUpEvent e = new IiOdometerXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        /// <summary>
        /// Example: data arrives as a boxed 10 and a handler sets e.data to 20.0. After
        /// RaiseOnOnBeforeNewOPCData returns, data refers to the boxed 20.0, and the control
        /// receives that. With no handler attached, data is simply reassigned its original value.
        /// </summary>
        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiOdometerXEvents_OnBeforeNewOPCDataEvent e = new IiOdometerXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            data = e.data;
        }

        /// <summary>
        /// Only the index travels; the sink returns nothing to the control.
        /// </summary>
        public virtual void OnNewOPCData(int index)
        {
            IiOdometerXEvents_OnNewOPCDataEvent e = new IiOdometerXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }
    }
}
