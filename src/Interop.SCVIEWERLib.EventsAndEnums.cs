/*
 * Declares the dispatch event interface of a COM viewer control, a sink class that implements it,
 * and the integer codes the control uses for cursors, properties, alignment, mouse modes and zoom.
 * The control raises each event through IDispatch by dispatch ID, and the sink's method of the
 * same name forwards the arguments to one stored delegate. A delegate left null makes its event a
 * silent no-op, so events are only seen once the matching delegate has been assigned. Parameters
 * passed by reference (key codes, password, delete action) flow through the delegate and back to
 * the control, so a handler's write is the reply.
 */
namespace SCVIEWERLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// Being dispatch-only, this interface is bound by DispId through IDispatch::Invoke, not by
    /// member order, so each DispId must match the control's type library and the GUID must match
    /// its event interface.
    /// </summary>
    [Guid("D4702A25-A9E2-11D3-88AF-8433F40DFF7A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DScviewerEvents {
        
        /// <summary>
        /// -606 is the stock OLE control dispatch ID for mouse move. Button and Shift arrive as
        /// 16-bit values, and x and y as 32-bit pixel coordinates tagged with the stdole pixel
        /// aliases.
        /// </summary>
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(
            [In()] short Button, 
            [In()] short Shift, 
            [In(), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
            [In(), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// -601 is the stock dispatch ID for double click. No arguments are passed, so a handler
        /// must take the position from an earlier mouse event.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// Custom IDs start at 1 here. nPercentage is a plain int, and nothing here limits its
        /// range.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Progress([In()] int nPercentage);
        
        /// <summary>
        /// -605 is the stock mouse-down ID. Its arguments match those of MouseMove and MouseUp.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(
            [In()] short Button, 
            [In()] short Shift, 
            [In(), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
            [In(), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// -607 is the stock mouse-up ID.
        /// </summary>
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(
            [In()] short Button, 
            [In()] short Shift, 
            [In(), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
            [In(), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// -602 is the stock key-down ID. KeyCode is in/out, so a value written by the handler is
        /// marshalled back to the control.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(
            [In(), Out()] ref short KeyCode, 
            [In()] short Shift);
        
        /// <summary>
        /// -604 is the stock key-up ID, with the same in/out KeyCode as KeyDown.
        /// </summary>
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(
            [In(), Out()] ref short KeyCode, 
            [In()] short Shift);
        
        /// <summary>
        /// lHDC and lPage both arrive as 32-bit ints.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPrint(
            [In()] int lHDC, 
            [In()] int lPage);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NewElementCreated([In()] int Handle);
        
        /// <summary>
        /// The parameter reuses the name MeasuredValue, which is also the name of the event with
        /// DispId 7. The two do not clash because one is a parameter and the other a method.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CalibrationComplete([In()] double MeasuredValue);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementDeleted([In()] int Handle);
        
        /// <summary>
        /// Same signature as MeasuredValue. Only DispId 6 versus 7 tells the two events apart, so
        /// swapping the IDs would swap which handler runs.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MeasureComplete(
            [In()] int MesureType, 
            [In()] double Length, 
            [In()] double Area, 
            [In()] double Perimeter);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MeasuredValue(
            [In()] int MesureType, 
            [In()] double Length, 
            [In()] double Area, 
            [In()] double Perimeter);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CounterCompleted(
            [In()] int Count, 
            [In(), MarshalAs(UnmanagedType.BStr)] string CounterLabel);
        
        /// <summary>
        /// Password is an in/out BSTR: the string a handler assigns is marshalled back as a new
        /// BSTR.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileOpenPassword(
            [In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string Password);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MarkupMouseHover(
            [In(), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, 
            [In(), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y, 
            [In()] int Handle);
        
        /// <summary>
        /// Action is in/out. The control reads back whatever int the handler leaves in it.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteElementConfirm(
            [In()] int Handle, 
            [In(), Out()] ref int Action);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementModified(
            [In()] int Handle, 
            [In()] int Action);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZoomChanged();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileLoadComplete();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementUndo(
            [In()] int Handle, 
            [In()] int MoveAction);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ElementSelected([In()] int Handle);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OpenHyperlink(
            [In(), MarshalAs(UnmanagedType.BStr)] string Location, 
            [In()] int LocationType);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PageChanged([In()] int NewActivePage);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ActionCompleted([In()] int ActionID);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileDragOpen([In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Unlike the mouse events, these six coordinates carry no pixel alias and arrive as plain
        /// ints. ID and text are BSTRs marshalled to .NET strings.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HotspotHover(
            [In()] int x, 
            [In()] int y, 
            [In()] int x1, 
            [In()] int y1, 
            [In()] int x2, 
            [In()] int y2, 
            [In(), MarshalAs(UnmanagedType.BStr)] string ID, 
            [In(), MarshalAs(UnmanagedType.BStr)] string text);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HotspotClick(
            [In()] int x, 
            [In()] int y, 
            [In(), MarshalAs(UnmanagedType.BStr)] string ID, 
            [In(), MarshalAs(UnmanagedType.BStr)] string text);
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DScviewerEvents_SinkHelper : _DScviewerEvents {
        
        /// <summary>
        /// Each sink method follows one pattern: it tests its own delegate and calls it with the
        /// arguments unchanged. A null delegate means the event is dropped with no error returned
        /// to the control.
        /// </summary>
        public void MouseMove(
                        short Button, 
                        short Shift, 
                        int x, 
                        int y) {
            // The test reads the field and then reads it again for the call. A delegate assigned
            // or cleared between those two reads changes what happens.
            if (this.m_MouseMoveDelegate != null) {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// Nothing is passed, so the delegate just learns that a double click occurred.
        /// </summary>
        public void DblClick() {
            if (this.m_DblClickDelegate != null) {
                this.m_DblClickDelegate();
            }
        }
        
        public void Progress(int nPercentage) {
            if (this.m_ProgressDelegate != null) {
                this.m_ProgressDelegate(nPercentage);
            }
        }
        
        public void MouseDown(
                        short Button, 
                        short Shift, 
                        int x, 
                        int y) {
            if (this.m_MouseDownDelegate != null) {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        
        public void MouseUp(
                        short Button, 
                        short Shift, 
                        int x, 
                        int y) {
            if (this.m_MouseUpDelegate != null) {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        
        /// <summary>
        /// KeyCode is handed on by reference, so a handler's change reaches the control. If several
        /// handlers are combined, each sees the value the one before it wrote.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift) {
            if (this.m_KeyDownDelegate != null) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// Same by-reference pass-through as KeyDown. With no delegate, the key code returns
        /// unchanged.
        /// </summary>
        public void KeyUp(ref short KeyCode, short Shift) {
            if (this.m_KeyUpDelegate != null) {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        public void AfterPrint(int lHDC, int lPage) {
            if (this.m_AfterPrintDelegate != null) {
                this.m_AfterPrintDelegate(lHDC, lPage);
            }
        }
        
        public void NewElementCreated(int Handle) {
            if (this.m_NewElementCreatedDelegate != null) {
                this.m_NewElementCreatedDelegate(Handle);
            }
        }
        
        /// <summary>
        /// MeasuredValue here is this method's parameter, not a call to the MeasuredValue method
        /// below.
        /// </summary>
        public void CalibrationComplete(double MeasuredValue) {
            if (this.m_CalibrationCompleteDelegate != null) {
                this.m_CalibrationCompleteDelegate(MeasuredValue);
            }
        }
        
        public void ElementDeleted(int Handle) {
            if (this.m_ElementDeletedDelegate != null) {
                this.m_ElementDeletedDelegate(Handle);
            }
        }
        
        /// <summary>
        /// MesureType is kept as spelled, so a delegate written against this signature must use the
        /// same parameter order: type, length, area, perimeter.
        /// </summary>
        public void MeasureComplete(int MesureType, double Length, double Area, double Perimeter) {
            if (this.m_MeasureCompleteDelegate != null) {
                this.m_MeasureCompleteDelegate(MesureType, Length, Area, Perimeter);
            }
        }
        
        public void MeasuredValue(int MesureType, double Length, double Area, double Perimeter) {
            if (this.m_MeasuredValueDelegate != null) {
                this.m_MeasuredValueDelegate(MesureType, Length, Area, Perimeter);
            }
        }
        
        /// <summary>
        /// CounterLabel reaches the delegate exactly as marshalled from the BSTR. Nothing here
        /// checks it for null.
        /// </summary>
        public void CounterCompleted(int Count, string CounterLabel) {
            if (this.m_CounterCompletedDelegate != null) {
                this.m_CounterCompletedDelegate(Count, CounterLabel);
            }
        }
        
        /// <summary>
        /// Password goes to the delegate by reference, so its final value is what the control
        /// receives. With no delegate, the control gets back the string it sent.
        /// </summary>
        public void FileOpenPassword(ref string Password) {
            if (this.m_FileOpenPasswordDelegate != null) {
                this.m_FileOpenPasswordDelegate(ref Password);
            }
        }
        
        public void MarkupMouseHover(int x, int y, int Handle) {
            if (this.m_MarkupMouseHoverDelegate != null) {
                this.m_MarkupMouseHoverDelegate(x, y, Handle);
            }
        }
        
        /// <summary>
        /// Action is passed by reference like Password. The handler's final value answers the
        /// control's confirmation request, and with no handler the incoming value is returned.
        /// </summary>
        public void DeleteElementConfirm(int Handle, ref int Action) {
            if (this.m_DeleteElementConfirmDelegate != null) {
                this.m_DeleteElementConfirmDelegate(Handle, ref Action);
            }
        }
        
        /// <summary>
        /// Here Action is a plain int, unlike in DeleteElementConfirm. A handler on this event can
        /// only read it.
        /// </summary>
        public void ElementModified(int Handle, int Action) {
            if (this.m_ElementModifiedDelegate != null) {
                this.m_ElementModifiedDelegate(Handle, Action);
            }
        }
        
        public void ZoomChanged() {
            if (this.m_ZoomChangedDelegate != null) {
                this.m_ZoomChangedDelegate();
            }
        }
        
        public void FileLoadComplete() {
            if (this.m_FileLoadCompleteDelegate != null) {
                this.m_FileLoadCompleteDelegate();
            }
        }
        
        /// <summary>
        /// MoveAction is forwarded unchanged. Nothing here maps it to an enum.
        /// </summary>
        public void ElementUndo(int Handle, int MoveAction) {
            if (this.m_ElementUndoDelegate != null) {
                this.m_ElementUndoDelegate(Handle, MoveAction);
            }
        }
        
        public void ElementSelected(int Handle) {
            if (this.m_ElementSelectedDelegate != null) {
                this.m_ElementSelectedDelegate(Handle);
            }
        }
        
        /// <summary>
        /// LocationType is forwarded as a raw int, with no translation.
        /// </summary>
        public void OpenHyperlink(string Location, int LocationType) {
            if (this.m_OpenHyperlinkDelegate != null) {
                this.m_OpenHyperlinkDelegate(Location, LocationType);
            }
        }
        
        public void PageChanged(int NewActivePage) {
            if (this.m_PageChangedDelegate != null) {
                this.m_PageChangedDelegate(NewActivePage);
            }
        }
        
        public void ActionCompleted(int ActionID) {
            if (this.m_ActionCompletedDelegate != null) {
                this.m_ActionCompletedDelegate(ActionID);
            }
        }
        
        /// <summary>
        /// FileName is forwarded as received. Nothing here checks that the path exists.
        /// </summary>
        public void FileDragOpen(string FileName) {
            if (this.m_FileDragOpenDelegate != null) {
                this.m_FileDragOpenDelegate(FileName);
            }
        }
        
        /// <summary>
        /// All eight values are forwarded in declaration order. Point (x, y) comes first, then
        /// corners (x1, y1) and (x2, y2), then ID and text.
        /// </summary>
        public void HotspotHover(int x, int y, int x1, int y1, int x2, int y2, string ID, string text) {
            if (this.m_HotspotHoverDelegate != null) {
                this.m_HotspotHoverDelegate(x, y, x1, y1, x2, y2, ID, text);
            }
        }
        
        public void HotspotClick(int x, int y, string ID, string text) {
            if (this.m_HotspotClickDelegate != null) {
                this.m_HotspotClickDelegate(x, y, ID, text);
            }
        }
        
        /// <summary>
        /// Being internal, the constructor can only be called from this assembly. It sets the
        /// cookie to zero and nulls every delegate, so a new sink drops every event until handlers
        /// are attached.
        /// </summary>
        internal _DScviewerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MouseMoveDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ProgressDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_AfterPrintDelegate = null;
            this.m_NewElementCreatedDelegate = null;
            this.m_CalibrationCompleteDelegate = null;
            this.m_ElementDeletedDelegate = null;
            this.m_MeasureCompleteDelegate = null;
            this.m_MeasuredValueDelegate = null;
            this.m_CounterCompletedDelegate = null;
            this.m_FileOpenPasswordDelegate = null;
            this.m_MarkupMouseHoverDelegate = null;
            this.m_DeleteElementConfirmDelegate = null;
            this.m_ElementModifiedDelegate = null;
            this.m_ZoomChangedDelegate = null;
            this.m_FileLoadCompleteDelegate = null;
            this.m_ElementUndoDelegate = null;
            this.m_ElementSelectedDelegate = null;
            this.m_OpenHyperlinkDelegate = null;
            this.m_PageChangedDelegate = null;
            this.m_ActionCompletedDelegate = null;
            this.m_FileDragOpenDelegate = null;
            this.m_HotspotHoverDelegate = null;
            this.m_HotspotClickDelegate = null;
        }
    }
    
    /// <summary>
    /// Cursor codes run 0 to 5 with no gaps, so a value outside that range names no member.
    /// </summary>
    public enum enumCursorType {
        
        DefaultCursor = 0,
        
        ZoomWindowCursor = 1,
        
        PanHandCursor = 2,
        
        PressedPanHandCursor = 3,
        
        ZoomInOutCursor = 4,
        
        SaveAreaImageSaveCursor = 5,
    }
    
    /// <summary>
    /// Four double-valued property slots, numbered 0 to 3.
    /// </summary>
    public enum enumDoubleProperty {
        
        ElementCustomDbl1 = 0,
        
        ElementCustomDbl2 = 1,
        
        ElementCustomDbl3 = 2,
        
        ElementCustomDbl4 = 3,
    }
    
    /// <summary>
    /// Zero is hLeft, so an unset field of this type means left alignment.
    /// </summary>
    public enum enumHorizontalAlign {
        
        hLeft = 0,
        
        hCenter = 1,
        
        hRight = 2,
    }
    
    /// <summary>
    /// Codes 0 to 11 select which long-valued layer or element property is read or written. They
    /// mix layer entries (LayerState, LayerColor) with element entries in a single numbering.
    /// </summary>
    public enum enumLongProperty {
        
        LayerState = 0,
        
        ElementState = 1,
        
        ElementPage = 2,
        
        ElementLock = 3,
        
        LayerColor = 4,
        
        ElementOpacity = 5,
        
        ElementDrawColor = 6,
        
        ElementFillColor = 7,
        
        ElementNegMeasure = 8,
        
        ElementFillType = 9,
        
        ElementType = 10,
        
        ElementZLevel = 11,
    }
    
    /// <summary>
    /// Two values only. ToFront is 0, so it is the default.
    /// </summary>
    public enum enumMarkupMoveType {
        
        ToFront = 0,
        
        ToBack = 1,
    }
    
    /// <summary>
    /// Mouse action codes are sparse: 0, 4, 7 and 10 to 15. Casting any other int, such as 5, still
    /// compiles but matches no member.
    /// </summary>
    public enum enumMouseAction {
        
        noAction = 0,
        
        panHand = 4,
        
        markupEdit = 7,
        
        measureArea = 10,
        
        calibrateLine = 11,
        
        measureDistanceLines = 12,
        
        saveImage = 13,
        
        pickPath = 14,
        
        saveImageMemory = 15,
    }
    
    /// <summary>
    /// Zero is vTop, so an unset field of this type means top alignment.
    /// </summary>
    public enum enumVerticalAlign {
        
        vTop = 0,
        
        vMiddle = 1,
        
        vBottom = 2,
    }
    
    /// <summary>
    /// Zoom codes start at 1, so default(enumZoomType), which is 0, matches no named member.
    /// </summary>
    public enum enumZoomType {
        
        ZoomAll = 1,
        
        ZoomWidth = 2,
        
        ZoomIn = 3,
        
        ZoomOut = 4,
        
        ZoomWindow = 5,
        
        panCenter = 6,
        
        PanningHand = 7,
        
        ZoomInOut = 8,
        
        /// <summary>
        /// ZoomHeight is 9, after the panning and interactive entries, not next to ZoomWidth at 2.
        /// Code that tests zoom kinds must use the names, not assume a range.
        /// </summary>
        ZoomHeight = 9,
        
        Zoom1to1 = 10,
    }
}
