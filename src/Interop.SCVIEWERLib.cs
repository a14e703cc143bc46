/*
 * Declares the managed side of a COM viewer control: its automation interface, its event
 * interface, one delegate type per event and a sink class holding one delegate field per event.
 * Calls on _DScviewer are late-bound through IDispatch, so each member's DispId, not its place in
 * the declaration, picks the control member that runs. Strings cross as BSTRs, ref parameters
 * carry values the control writes back, and parameterised properties appear as get_/set_ method
 * pairs sharing a DispId. Many methods return or take int handles that other members then accept,
 * which is how markup, images and pages are chained together.
 */
namespace SCVIEWERLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Definition of the _DScviewer interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("D4702A24-A9E2-11D3-88AF-8433F40DFF7A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DScviewer
    {
        /// <summary>
        /// Opens a document by path. The runtime packs the string into a VARIANT holding a BSTR and
        /// calls IDispatch::Invoke with this DispId; the int that comes back is the control's own
        /// result, with no meaning fixed by this declaration. Members such as GetNumPages take no
        /// file argument, so they read state the control keeps from a load like this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName);
        
        
        /// <summary>
        /// Takes an enumZoomType value, which travels as its underlying integer. A cast integer
        /// that names no member of the enum is still passed through unchanged, and only the control
        /// decides what to do with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetZoomType(enumZoomType nZoomType);
        
        /// <summary>
        /// Takes no argument, so the count is read from content already held by the control.
        /// Members that take a page number, such as GetRasterInfo, GetPageSize and ExportPage, work
        /// against this count; whether pages are numbered from zero or one is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNumPages();
        
        /// <summary>
        /// Returns bool, while most later members return int. Callers must not compare this result
        /// against integer status values. GetPanPosition reads the same pair back through ref
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPanPosition(int nPosX, int nPosY);
        
        /// <summary>
        /// Sets the visible area from two corner points given as ints. GetViewRect reads a
        /// rectangle back as four ref ints, so a value set here can be compared with what is read
        /// there, subject to any adjustment the control makes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetViewRect(int x1, int y1, int x2, int y2);
        
        /// <summary>
        /// bState is an int rather than a bool, so the control receives exactly the integer passed.
        /// GetPenState reads the same per-pen setting back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPenState(int nPen, int bState);
        
        /// <summary>
        /// The control writes the pen's state into plState. C# requires a ref variable to be
        /// assigned before the call, so initialise it first; the bool result reports the call's
        /// outcome separately from the value written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPenState(int lPen, ref int plState);
        
        /// <summary>
        /// Width and height come back through two ref ints. GetRotatedFileExtent has the same
        /// shape, so both can be called with the same pair of variables when comparing the plain
        /// and rotated extents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFileExtent(
                        ref int plWidth, 
                        ref int plHeight);
        
        /// <summary>
        /// Same signature as GetFileExtent. The two differ only in the DispId and in how the
        /// control computes the extent, so callers choose between them by which extent they need.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetRotatedFileExtent(
                        ref int plWidth, 
                        ref int plHeight);
        
        /// <summary>
        /// Returns a count with no arguments. EnumeratePen takes an int index and returns an int,
        /// so the two together let a caller walk the pens by index up to this count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNumPens();
        
        /// <summary>
        /// The index range is bounded by the count from GetNumPens. What an index outside that
        /// range returns is decided by the control, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EnumeratePen(int lIndex);
        
        /// <summary>
        /// The rectangle is given as two int corner points, the same shape SetViewRect takes.
        /// Nothing on this side converts or checks the coordinates before they reach the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyToClipBoard(int x1, int y1, int x2, int y2);
        
        /// <summary>
        /// Takes no arguments, so whatever printer and page settings it uses are held by the
        /// control rather than passed in. The bool result is its only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Print();
        
        /// <summary>
        /// Converts a screen point to world coordinates written into the two ref ints. All four
        /// values are int, so any fractional world position is lost to whatever rounding the
        /// control applies before the value comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScreenToWorld(
                        int lScreenX, 
                        int lScreenY, 
                        ref int lWorldX, 
                        ref int lWorldY);
        
        /// <summary>
        /// The inverse direction of ScreenToWorld, with the same int-only shape: two inputs by
        /// value, two outputs by ref. Useful for placing host-drawn overlays over world positions
        /// reported by other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool WorldToScreen(
                        int lWorldX, 
                        int lWorldY, 
                        ref int lScreenX, 
                        ref int lScreenY);
        
        /// <summary>
        /// Passes a single string as a BSTR. Only the bool result comes back; there is no getter
        /// for the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSerialNumber([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSerialNumber);
        
        /// <summary>
        /// Takes no arguments, like Print, so it works on state kept inside the control, including
        /// the current view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintDisplay();
        
        /// <summary>
        /// Driver, printer and port cross as three separate BSTRs in that order. All three must be
        /// given, since this declaration has no optional parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectPrinter(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDriverName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPrinterName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPortName);
        
        /// <summary>
        /// Writes the content to a file. bstrFormat is a free string, so an unrecognised format
        /// name is only caught by the control and reported through the bool result. lDPI is a
        /// dots-per-inch value, so an area one inch wide exported at 300 becomes 300 pixels across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Export(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFormat, 
                        double dScale, 
                        int lBitsPixel, 
                        int lDPI);
        
        /// <summary>
        /// Width is a double, colour and style are ints. crColor is a plain int, not the
        /// OLE_COLOR-aliased uint used by other members, so colour values moved between the two
        /// kinds of members need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPenTableEntry(int lPen, double dWidth, int crColor, int lStyle);
        
        /// <summary>
        /// Reads back one pen entry through three ref arguments whose types match
        /// SetPenTableEntry's parameters, so a read-modify-write round trip can reuse the same
        /// variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPenTableEntry(
                        int lPen, 
                        ref double pdWidth, 
                        ref int pcrColor, 
                        ref int plStyle);
        
        /// <summary>
        /// Takes a file path as a BSTR; the bool result is the only report of whether the file was
        /// accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadPenTable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpFileName);
        
        /// <summary>
        /// Returns one int with no arguments; the value comes from control state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetResolution();
        
        /// <summary>
        /// Reads into two ref ints the pair that SetPanPosition writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPanPosition(
                        ref int plPosX, 
                        ref int plPosY);
        
        /// <summary>
        /// Takes no arguments, like Print and PrintDisplay, so its behaviour depends only on
        /// control state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintPoster();
        
        /// <summary>
        /// Writes three version parts into ref ints. Compare them in order: major first, then
        /// minor, then build, so 5.10.2 is newer than 5.2.10 because minor 10 beats minor 2 before
        /// build is looked at.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVersion(
                        ref int plMajor, 
                        ref int plMinor, 
                        ref int plBuild);
        
        /// <summary>
        /// Loads content from text instead of a file. The whole content crosses as a single BSTR,
        /// so it must be held in memory as one string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFromString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHPGL);
        
        /// <summary>
        /// Passes a string as a BSTR; the bool result is the only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetLicenseOwner([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLicensee);
        
        /// <summary>
        /// Takes a single int DPI value, so fractional resolutions cannot be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetMetaFileDPI(int dpi);
        
        /// <summary>
        /// Declared after members with higher DispIds though its own DispId is lower; under
        /// IDispatch binding the number, not the position, selects the member, so reordering these
        /// declarations changes nothing. Width and height return as doubles through ref arguments,
        /// separately from the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPaperSize(
                        ref double pdW, 
                        ref double pdH);
        
        /// <summary>
        /// Export with an explicit width and height as doubles in addition to scale, bit depth and
        /// DPI. Unlike Export it returns int rather than bool, so its result must be checked
        /// differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportExtents(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFormat, 
                        double dWidth, 
                        double dHeight, 
                        double dScale, 
                        int lBitsPixel, 
                        int lDPI);
        
        /// <summary>
        /// Returns one int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOriginalRotation();
        
        /// <summary>
        /// hCursor carries the OLE_HANDLE alias but is a 32-bit int; ComAliasName is metadata only,
        /// so the handle passes as an ordinary integer. lCursorType picks which cursor slot is set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetUserCursor(
                        enumCursorType lCursorType, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hCursor);
        
        /// <summary>
        /// OLE_COLOR values are laid out as 0x00BBGGRR for plain RGB, so red is 0x000000FF and blue
        /// 0x00FF0000; a high byte of 0x80 marks a system colour index instead. ltBorder is a
        /// separate int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetZoomWindowColors(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBorder, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFill, 
                        int ltBorder);
        
        /// <summary>
        /// Takes no argument and returns int; it acts on the file the control holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseFile();
        
        /// <summary>
        /// Same signature as LoadFile but a different DispId, so the two cannot be swapped by name
        /// alone; what it checks and what its int means are the control's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName);
        
        /// <summary>
        /// Sets a paper width and height as two doubles in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetDefaultPaperSize(double PaperWidth, double PaperHeight);
        
        /// <summary>
        /// Takes a second file by path. CloseCompareDocument and SaveCompareResult take no file
        /// argument, so the compared document has to be held by the control between these calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddCompareDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName);
        
        /// <summary>
        /// No argument identifies a document, so it acts on whatever compare document the control
        /// holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CloseCompareDocument();
        
        /// <summary>
        /// All six settings go in one call, so changing one means passing the other five again. The
        /// three bools cross as automation booleans.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GerberSetFormat(
                        bool bIncremental, 
                        int lPreceeding, 
                        int lSucceeding, 
                        int lUnits, 
                        bool bLeading, 
                        bool bTrailing);
        
        /// <summary>
        /// Loads aperture definitions from a file path in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GerberLoadAperture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Defines one aperture by number, with shape, two sizes and a hole size, all ints.
        /// GerberLoadAperture loads definitions from a file instead of one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GerberDefineAperture(
                        int lApertureNo, 
                        int lShape, 
                        int lSizeX, 
                        int lSizeY, 
                        int lHoleSize);
        
        /// <summary>
        /// Writes the comparison result to a file. It names no source document, so it relies on the
        /// state set up by AddCompareDocument. dScale and lExportDPI play the same roles as in
        /// Export.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveCompareResult(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFormat, 
                        double dScale, 
                        int lExportDPI);
        
        /// <summary>
        /// Sets two OLE_COLOR values together, so both must be passed even when only one changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GerberSetColors(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crFlashColor, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crTrackColor);
        
        /// <summary>
        /// DispId -552 is the standard automation DISPID_ABOUTBOX, so this invokes the control's
        /// stock About box. It returns void, so there is no status to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// UnmanagedType.Struct passes the object as a VARIANT; a COM object reference goes in as
        /// VT_DISPATCH when it supports IDispatch and VT_UNKNOWN otherwise. LoadFromStream2 adds a
        /// file extension string alongside the same kind of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadFromStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InputStream);
        
        /// <summary>
        /// Same shape as CheckFile; the int return carries the control's answer about the file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckFileFormat(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pFileName);
        
        /// <summary>
        /// Prints onto a caller-supplied device context passed as a 32-bit OLE_HANDLE int. The
        /// caller keeps ownership of the DC; PrintType is an int mode passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintToDC(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int PrintDC, 
                        int PrintType);
        
        /// <summary>
        /// Places an image file into the rectangle Left, Top, Right, Bottom. The corners are
        /// doubles, so positions may be fractional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddImagePosition(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                        double Left, 
                        double Top, 
                        double Right, 
                        double Bottom);
        
        /// <summary>
        /// Places a QR image built from bstrText inside the given rectangle. QrSize, Margin and
        /// QrLevel are plain ints passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddQRImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText, 
                        int QrSize, 
                        int Margin, 
                        int QrLevel, 
                        double Left, 
                        double Top, 
                        double Right, 
                        double Bottom);
        
        /// <summary>
        /// Pairs a replacement text with an image file and a size given as two doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddImagePlaceholder(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReplaceText, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrImageFileName, 
                        double Width, 
                        double Height);
        
        /// <summary>
        /// Writes pixel width and height and horizontal and vertical DPI for one page into four ref
        /// ints. Physical size follows as pixels divided by DPI: 2550 pixels at 300 DPI is 8.5
        /// inches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRasterInfo(
                        int lPageNumber, 
                        ref int plPixelWidth, 
                        ref int plPixelHeight, 
                        ref int plDPIx, 
                        ref int plDPIy);
        
        /// <summary>
        /// Adds markup from a file path; MarkupLoad is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupAddFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes enumMouseAction, but GetMouseAction reads the setting back as a plain ref int, so
        /// compare the two by casting the int to the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetMouseAction(enumMouseAction Action);
        
        /// <summary>
        /// ElementType is a plain int here; GetMarkupDrawState reads the mode and element type
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupDrawElement(int ElementType);
        
        /// <summary>
        /// FormatType selects the output format as an int; MarkupLoad reads markup back from a
        /// file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupSave(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
                        int FormatType);
        
        /// <summary>
        /// AllChanges is an int rather than a bool, so the control sees exactly the number passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupUndo(int AllChanges);
        
        /// <summary>
        /// Takes XML text as one BSTR and returns only an int; MarkupCreateFromXMLEx also hands
        /// back the new element's handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupCreateFromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Passes an image file path as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetIdleImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageFileName);
        
        /// <summary>
        /// Adds a layer by name with colour and state. MarkupGetLayerInfo and MarkupSetLayerInfo
        /// address layers by number instead of name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupAddLayer(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint LayerColor, 
                        int LayerState);
        
        /// <summary>
        /// The name comes back as a BSTR that the marshaler turns into a new managed string; colour
        /// and state come back through ref arguments. MarkupGetLayerInfo2 gives the colour as int
        /// rather than uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetLayerInfo(
                        int Layer, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LayerName, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint LayerColor, 
                        ref int LayerState);
        
        /// <summary>
        /// Deletes a layer by name; MarkupDeleteLayerNumber deletes by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupDeleteLayer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Turns an element index into a handle written to ElementHandle. That handle is the Handle
        /// argument taken by the element getters, setters and properties further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetElementHandle(
                        int ElementIndex, 
                        ref int ElementHandle);
        
        /// <summary>
        /// Draws a page onto a device context with thirteen arguments: DC, scale, page, rotation,
        /// offset, a clip rectangle, background colour and mirror and flip flags. Every argument
        /// must be passed, since none is declared optional. DrawToDCEx takes a world rectangle
        /// instead of scale and rotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawToDC(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC, 
                        double dScale, 
                        int lPage, 
                        double dRotation, 
                        int lOffsetX, 
                        int lOffsetY, 
                        int lClipX1, 
                        int lClipY1, 
                        int lClipX2, 
                        int lClipY2, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, 
                        bool bMirror, 
                        bool bFlip);
        
        /// <summary>
        /// Lays out lHorzPages by lVertPages cells per sheet, starting at lFromPage for lPages
        /// pages. With a 2 by 2 grid four pages fit on one sheet, so eight pages would fill two
        /// sheets if the cells are filled in sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintMultiPageOnSheet(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC, 
                        int lOptions, 
                        int lHorzPages, 
                        int lVertPages, 
                        int lFromPage, 
                        int lPages);
        
        /// <summary>
        /// Reads the current draw mode and element type into two ref ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMarkupDrawState(
                        ref int Mode, 
                        ref int ElementType);
        
        /// <summary>
        /// Reads the mouse action as a plain int, while SetMouseAction takes the enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMouseAction(ref int Action);
        
        /// <summary>
        /// The order here is name, state, colour, unlike MarkupGetLayerInfo's name, colour, state,
        /// so positional calls must not be copied between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVectorLayerInformation(
                        int lLayer, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pLayerName, 
                        ref int lState, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint crColor);
        
        /// <summary>
        /// Reads one vector layer's state; SetVectorLayerState writes the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVectorLayerState(
                        int lLayer, 
                        ref int lState);
        
        /// <summary>
        /// Writes the state that GetVectorLayerState reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetVectorLayerState(
                        int lLayer, 
                        int lState);
        
        /// <summary>
        /// Reads a named view by index: its name and a rectangle as four doubles. SetNamedView
        /// selects a view by name, so a name read here can be passed there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNamedView(int lView, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrViewName, ref double x1, ref double y1, ref double x2, ref double y2);
        
        /// <summary>
        /// Takes no argument and returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ForceRedraw();
        
        /// <summary>
        /// Passes a key string as a BSTR; the int result is the only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFReaderUnlock(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// Face name, height, weight and character set go in one call. MarkupMeasureFont takes the
        /// same four parameters for measurement text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupDefaultFont(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FaceName, 
                        int Height, 
                        int Weight, 
                        int CharSet);
        
        /// <summary>
        /// Sets a unit type and a digit count as two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupMeasureDefaults(
                        int lUnitType, 
                        int Digits);
        
        /// <summary>
        /// Loads a PDF with format, bit depth and DPI given per call. SetPDFRasterLoadSettings sets
        /// bit depth and DPI separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadPDFFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        int LoadFormat, 
                        int BitsPerPixel, 
                        int dpi);
        
        /// <summary>
        /// Writes one page's angle into a double. DeskewImage takes a page and an angle of the same
        /// types, so the measured value can be passed straight through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDeskewAngle(
                        int Page, 
                        ref double Angle);
        
        /// <summary>
        /// Takes the same page and double angle that GetDeskewAngle produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeskewImage(int Page, double Angle);
        
        /// <summary>
        /// TimeModified is a DateTime, which the runtime marshals as an OLE Automation DATE, a
        /// double counting days. MarkupGetElementInfo2 returns the same moment as separate int
        /// parts instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetElementInfo(
                        int Handle, 
                        ref int EntityType, 
                        ref int Layer, 
                        ref int Page, 
                        ref System.DateTime TimeModified, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ModifiedBy);
        
        /// <summary>
        /// Removes the element that the handle names; the ElementDeleted event also reports element
        /// handles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupDeleteElement(int Handle);
        
        /// <summary>
        /// Takes only a page number, so it works on the control's raster state for that page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RasterUndo(int Page);
        
        /// <summary>
        /// Writes an element's area and length into two doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetDimensions(int Handle, ref double Area, ref double Length);
        
        /// <summary>
        /// Reads one measurement point by index into two doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMeasurePnt(int Index, ref double x, ref double y);
        
        /// <summary>
        /// ParentWindow is a plain int window handle here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupShowLayerDialog(int ParentWindow);
        
        /// <summary>
        /// Takes a file path and a single bool layout switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MergeFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        bool Horizontal);
        
        /// <summary>
        /// Writes one page to a file named by FileName in the format named by Format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFExportToCAD(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, 
                        int Page);
        
        /// <summary>
        /// Colours come back as OLE_COLOR uints, plus fill type, width, style and transparency.
        /// MarkupSetElementAttributes takes the same list by value, so read, change one field and
        /// write all of them back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetElementAttributes(
                        int Handle, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint DrawColor, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint FillColor, 
                        ref int FillType, 
                        ref double Width, 
                        ref int Style, 
                        ref bool Transparent);
        
        /// <summary>
        /// All six attributes must be given at once; read them with MarkupGetElementAttributes
        /// first to change only one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupSetElementAttributes(
                        int Handle, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint DrawColor, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint FillColor, 
                        int FillType, 
                        double Width, 
                        int Style, 
                        bool Transparent);
        
        /// <summary>
        /// Sets bit depth and DPI for PDF loading; LoadPDFFile passes these per call instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPDFRasterLoadSettings(int BitsPerPixel, int DotsPerInch);
        
        /// <summary>
        /// Font name, height and weight plus terminator, text offset, extension and offset values
        /// go in one call of eight arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupDimLineSettings(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, 
                        double FontHeight, 
                        int FontWeight, 
                        double TermSize, 
                        int TermType, 
                        double TextOffset, 
                        double Extension, 
                        double Offset);
        
        /// <summary>
        /// Sets an element's page and layer in one call; get_MarkupElementPage reads the page
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupSetElementInfo(int Handle, int Page, int Layer);
        
        /// <summary>
        /// Getter of a parameterised property indexed by element handle. Getter and setter share
        /// this DispId; IDispatch tells them apart by the property-get or property-put invoke flag,
        /// so both must keep the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupElementText(int Handle);
        /// <summary>
        /// Setter half of the pair; p1 is the new text and comes last, after the index, as COM
        /// property-put calls require.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupElementText(int Handle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Getter of a property indexed by layer number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MarkupLayerState(int Layer);
        /// <summary>
        /// Setter with the same DispId as its getter; p1 is the new state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupLayerState(int Layer, int p1);

        /// <summary>
        /// Writes a layer's name, colour and state by number, the counterpart of
        /// MarkupGetLayerInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupSetLayerInfo(
                        int Layer, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint LayerColor, 
                        int LayerState);
        
        /// <summary>
        /// Passes a folder path as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPDFResourcePath(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResourcePath);
        
        /// <summary>
        /// Passes a file path as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTranslationFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Only a getter is declared, so the printer name cannot be set through this property.
        /// Index selects which name to read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PrinterName(int Index);
        
        /// <summary>
        /// nSize and nOrientation are ints. SetPrintPaperSizeMM sets a size as two doubles instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPrintPaperSize(int nSize, int nOrientation);
        
        /// <summary>
        /// Takes the copy count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPrintCopies(int Copies);
        
        /// <summary>
        /// View and edit protection are set together with their passwords, passed as plain BSTR
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupLayerProtection(
                        int Layer, 
                        bool View, 
                        bool Edit, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewPassword, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EditPassword);
        
        /// <summary>
        /// Takes one int command identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupMenuDisableItem(int Command);
        
        /// <summary>
        /// Sets a numbered int value; SetConfigStringValue does the same for strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetConfigValue(int ID, int Value);
        
        /// <summary>
        /// Shape type, shape size and label go together in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupCounterSettings(
                        int ShapeType, 
                        double ShapeSize, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CounterLabel);
        
        /// <summary>
        /// Same four parameters as MarkupDefaultFont.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupMeasureFont(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FaceName, 
                        int FontHeight, 
                        int FontWeight, 
                        int CharSet);
        
        /// <summary>
        /// Shows a window at x, y with MessageText for TimeOut; HideToolWindow closes it on demand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowToolWindow(int x, int y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageText, int TimeOut);
        
        /// <summary>
        /// Returns void, so there is no status to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideToolWindow();
        
        /// <summary>
        /// Getter of an OLE_COLOR property indexed by layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint get_MarkupLayerColor(int Layer);
        /// <summary>
        /// Setter sharing the getter's DispId; p1 is the new colour as an OLE_COLOR uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupLayerColor(int Layer, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// Getter of a string property indexed by element handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupElementName(int Handle);
        /// <summary>
        /// Setter for the same property; p1 crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupElementName(int Handle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Getter of a string property indexed by element handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_MarkupElementGroup(int Handle);
        /// <summary>
        /// Setter sharing DispId 185 with the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupElementGroup(int Handle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// Deletes a layer by number; MarkupDeleteLayer deletes by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupDeleteLayerNumber(int LayerNumber);
        
        /// <summary>
        /// Same as MarkupGetElementAttributes but the colours come back as int. A uint colour above
        /// int.MaxValue maps to a negative int, so 0x80000005 reads as -2147483643.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetElementAttributes2(
                        int Handle, 
                        ref int DrawColor, 
                        ref int FillColor, 
                        ref int FillType, 
                        ref double Width, 
                        ref int Style, 
                        ref bool Transparent);
        
        /// <summary>
        /// Same as MarkupGetLayerInfo with the colour as int instead of uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetLayerInfo2(
                        int Layer, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LayerName, 
                        ref int LayerColor, 
                        ref int LayerState);
        
        /// <summary>
        /// FileList and LayerNameList are each a single string, so several names must be packed
        /// inside one string in a form the control defines. Scale, rotation, output file and format
        /// apply to the whole merge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MergeFilesToLayers(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileList, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerNameList, 
                        double Scale, 
                        double Rotation, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);

        /// <summary>
        /// Getter of a double property indexed by element handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_MarkupElementOpacity(int Handle);
        /// <summary>
        /// Setter sharing DispId 191; p1 is the new double value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupElementOpacity(int Handle, double p1);
        
        /// <summary>
        /// Reads an element's rectangle into four doubles; MarkupSetPosition writes the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetPosition(int Handle, ref double x1, ref double y1, ref double x2, ref double y2);
        
        /// <summary>
        /// Takes the same four doubles that MarkupGetPosition reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupSetPosition(int Handle, double x1, double y1, double x2, double y2);
        
        /// <summary>
        /// Like MarkupCreateFromXML but also writes the new element's handle, ready for the
        /// handle-based members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupCreateFromXMLEx(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML, 
                        ref int Handle);
        
        /// <summary>
        /// Enable and colour go together; MarkupGetElementBg reads both back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupSetElementBg(
                        int Handle, 
                        bool Enable, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        /// Reads the enable flag and OLE_COLOR that MarkupSetElementBg writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetElementBg(
                        int Handle, 
                        ref bool bEnabled, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint BackgroundColor);
        
        /// <summary>
        /// Getter of an int property indexed by element handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MarkupElementState(int Handle);
        /// <summary>
        /// Setter sharing DispId 198; p1 is the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupElementState(int Handle, int p1);

        /// <summary>
        /// Getter of an element's page; MarkupSetElementInfo also sets page and layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MarkupElementPage(int Handle);
        /// <summary>
        /// Setter sharing DispId 199 with the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupElementPage(int Handle, int p1);
        
        /// <summary>
        /// Argument is passed along with ID, so one property ID can hold a separate value for each
        /// argument. GetPropertyLong reads the value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPropertyLong(enumLongProperty ID, int Argument, int Value);
        
        /// <summary>
        /// Reads the value SetPropertyLong writes for the same ID and Argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPropertyLong(enumLongProperty ID, int Argument, ref int Value);
        
        /// <summary>
        /// The stream goes in as a VARIANT, placed in the rectangle x1, y1 to x2, y2, and the new
        /// element's handle comes back through Handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupCreatePictureFromStream(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InputStream, 
                        double x1, 
                        double y1, 
                        double x2, 
                        double y2, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, 
                        ref int Handle);
        
        /// <summary>
        /// Same as MarkupSetLayerInfo with the colour as int instead of uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupSetLayerInfo2(
                        int Layer, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName, 
                        int LayerColor, 
                        int LayerState);
        
        /// <summary>
        /// Returns the thumbnail as a stdole.StdPicture interface through ref; the caller holds the
        /// COM object through its runtime wrapper. GetPageThumbnail2 returns a raw handle instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPageThumbnail(
                        int Page, 
                        int Width, 
                        int Height, 
                        int BitsPerPixel, 
                        int Flags, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture Thumbnail);
        
        /// <summary>
        /// Colours, font name, size, character set, weight and italic all go in one call of seven
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetToolWindowStyle(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackColor, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint TextColor, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, 
                        int FontSize, 
                        int CharSet, 
                        int FontWeight, 
                        int FontItalic);
        
        /// <summary>
        /// Takes no arguments, so whatever it sets up is kept inside the control, not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFMergeInit();
        
        /// <summary>
        /// Takes one file path. Nothing in the merge calls identifies a merge, so all of them act
        /// on the state held by this control instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFMergeAddFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// PDFMergeAddFile with an extra PageInformation string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFMergeAddFileEx(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PageInformation);
        
        /// <summary>
        /// The output path is given only here, after the files have been added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFMergeClose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PDFOutputName);
        
        /// <summary>
        /// A 10-page input with PagesPerFile of 3 gives four files, the last holding one page, if
        /// pages are grouped in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFSplit(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFolder, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileLabel, 
                        int PagesPerFile);
        
        /// <summary>
        /// Both passwords cross as plain BSTRs; Restrictions is a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFEncrypt(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OriginalFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptedFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OpenPassword, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OwnerPassword, 
                        int Restrictions);
        
        /// <summary>
        /// Reads four ints, the same shape SetViewRect takes, but returns int where SetViewRect
        /// returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetViewRect(ref int x1, ref int y1, ref int x2, ref int y2);
        
        /// <summary>
        /// Getter of an int property indexed by element handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MarkupElementLock(int Handle);
        /// <summary>
        /// Setter sharing DispId 213; p1 is the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_MarkupElementLock(int Handle, int p1);

        /// <summary>
        /// For one index, writes the font name, a found flag and a replacement name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFileFontInformation(int Index, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FontName, 
                        ref bool FontFound, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ReplaceFont);
        
        /// <summary>
        /// Same pattern as SetPropertyLong with a double value and enumDoubleProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPropertyDouble(enumDoubleProperty ID, int Argument, double Value);
        
        /// <summary>
        /// Reads the value SetPropertyDouble writes for the same ID and Argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPropertyDouble(enumDoubleProperty ID, int Argument, ref double Value);
        
        /// <summary>
        /// Pairs a font name from the PDF with a local font name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFReplaceFont(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PDFFont, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WindowsFont);
        
        /// <summary>
        /// Position, rotation, height and text go in; the new element's handle comes back through
        /// Handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupCreateText(
                        double x, 
                        double y, 
                        double Rotation, 
                        double Height, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, 
                        ref int Handle);
        
        /// <summary>
        /// Takes a name such as one read by GetNamedView.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNamedView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewName);
        
        /// <summary>
        /// ElementHandle names one element, from the same handle space as the Markup members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintMarkup(int PrintType, int ElementHandle);
        
        /// <summary>
        /// A world rectangle replaces the scale and rotation of DrawToDC, and bIncludeMarkup
        /// chooses whether markup is drawn. Twelve arguments, all required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawToDCEx(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC, 
                        int lPage, 
                        int lWorldX1, 
                        int lWorldY1, 
                        int lWorldX2, 
                        int lWorldY2, 
                        int lClipX1, 
                        int lClipY1, 
                        int lClipX2, 
                        int lClipY2, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint crBackColor, 
                        bool bIncludeMarkup);
        
        /// <summary>
        /// Takes enumMarkupMoveType, passed as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupMoveElement(int Handle, enumMarkupMoveType Action);
        
        /// <summary>
        /// Returns the modification time as six separate ints instead of the DateTime that
        /// MarkupGetElementInfo uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupGetElementInfo2(
                        int Handle, 
                        ref int EntityType, 
                        ref int Layer, 
                        ref int Page, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ModifiedBy, 
                        ref int Day, 
                        ref int Month, 
                        ref int Year, 
                        ref int Hour, 
                        ref int Minute, 
                        ref int Second);
        
        /// <summary>
        /// Int world coordinates in, double coordinates out through two ref arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int WorldToDWF(int x, int y, ref double DwfX, ref double DwfY);
        
        /// <summary>
        /// DIB is an OLE_HANDLE int, the same type GetBarcodeImage2D and GetEAN13BarcodeImage
        /// write, so their output can be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupCreatePictureFromDIB(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int DIB, 
                        double x1, 
                        double y1, 
                        double x2, 
                        double y2, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, 
                        int Flags, 
                        ref int Handle);
        
        /// <summary>
        /// The image handle comes back through DIB as an OLE_HANDLE int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBarcodeImage2D(
                        int EncodingType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarcodeText, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int DIB);
        
        /// <summary>
        /// Writes an image handle to DIB like GetBarcodeImage2D. IncludeText, Scale and Ratio shape
        /// the image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEAN13BarcodeImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BarcodeText, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LabelText, 
                        bool IncludeText, 
                        double Scale, 
                        double Ratio, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int DIB);
        
        /// <summary>
        /// Location and Description are strings and LocationType an int; the OpenHyperlink event
        /// reports a Location and LocationType of the same types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupElementSetHyperlink(
                        int Handle, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location, 
                        int LocationType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Reads back the three values MarkupElementSetHyperlink writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupElementGetHyperlink(
                        int Handle, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Location, 
                        ref int LocationType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Description);
        
        /// <summary>
        /// Same pattern as MarkupCreatePictureFromStream with a file path instead of a stream.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupCreatePictureFromFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        double x1, 
                        double y1, 
                        double x2, 
                        double y2, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, 
                        ref int Handle);
        
        /// <summary>
        /// String counterpart of SetConfigValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetConfigStringValue(int ID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes an output folder and a label; no input file is named, so it works on content held
        /// by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TIFFSplit(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFolder, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileLabel);
        
        /// <summary>
        /// Getter of an int property indexed by page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_RasterBitsPerPixel(int PageNumber);
        /// <summary>
        /// Setter sharing DispId 241; p1 is the new value for that page.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_RasterBitsPerPixel(int PageNumber, int p1);
        
        /// <summary>
        /// Writes the text of one page into TextContent as a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TextExtract(
                        int PageNo, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TextContent);
        
        /// <summary>
        /// Page and axis are both plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MirrorImage(int Page, int Axis);
        
        /// <summary>
        /// Same as GetPageThumbnail but returns a raw OLE_HANDLE int instead of a picture object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPageThumbnail2(
                        int Page, 
                        int Width, 
                        int Height, 
                        int BitsPerPixel, 
                        int Flags, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int Thumbnail);
        
        /// <summary>
        /// FileName and Format are strings and Flags an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ScanToFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, int Flags);

        /// <summary>
        /// Getter of a string property indexed by bin number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PaperBinName(int BinIndex);
        /// <summary>
        /// Setter sharing DispId 250; p1 crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PaperBinName(int BinIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Takes no arguments and returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupPaste();
        
        /// <summary>
        /// Writes an image handle, the OLE_HANDLE type that TIFFMergeAddImage accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedAreaImage([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] ref int ImageHandle);
        
        /// <summary>
        /// Takes only a page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CleanupImage(int Page);
        
        /// <summary>
        /// The crop rectangle is four doubles, unlike the int rectangles used by SetViewRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Crop(int Page, double x1, double y1, double x2, double y2);
        
        /// <summary>
        /// The angle is an int, unlike the double angles of DeskewImage and DrawToDC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RotateImage(int Page, int Angle);
        
        /// <summary>
        /// Font, page size and margins go in one call of six arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetTXTParams(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, 
                        double FontHeight, 
                        double Pagewidth, 
                        double Pageheight, 
                        double MarginH, 
                        double MarginV);
        
        /// <summary>
        /// Bit depth and DPI are fixed when the merge starts; the output name comes only at
        /// TIFFMergeClose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TIFFMergeInit(int BitsPerPixel, int dpi);
        
        /// <summary>
        /// AllPages is a single bool switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TIFFMergeAddFile(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        bool AllPages);
        
        /// <summary>
        /// Adds an image by handle rather than by file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TIFFMergeAddImage([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int ImageHandle);
        
        /// <summary>
        /// The output path is given only at this last step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TIFFMergeClose(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFilename);
        
        /// <summary>
        /// Writes one page's width and height into two doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPageSize(int Page, ref double Width, ref double Height);
        
        /// <summary>
        /// Exports one page with size, scale, bit depth and DPI; eight arguments, all required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportPage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, 
                        int Page, 
                        double Width, 
                        double Height, 
                        double Scale, 
                        int BitsPerPixel, 
                        int dpi);
        
        /// <summary>
        /// Reads one bookmark name by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetBookmarkName(int BookmarkIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string BookmarkName);
        
        /// <summary>
        /// Uses the same index as GetBookmarkName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GotoBookmark(int BookmarkIndex);
        
        /// <summary>
        /// Page and rotation are both ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFRotatePage(int Page, int Rotation);
        
        /// <summary>
        /// Width and height as doubles, in place of SetPrintPaperSize's size code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetPrintPaperSizeMM(double Width, double Height);
        
        /// <summary>
        /// Takes no arguments and returns int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintDirect();
        
        /// <summary>
        /// ID is the same kind of string reported by the hotspot events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DrawHotspots(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint DrawColor, 
                        int Width);
        
        /// <summary>
        /// Five settings in one call; all must be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HotspotSettings(
                        bool HotspotDraw, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint OutlineColor, 
                        int LineWidth, 
                        int ExtraHorzSpace, 
                        int ExtraVertSpace);
        
        /// <summary>
        /// Reads one page name by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPageName(int PageIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PageName);
        
        /// <summary>
        /// Certificate and Signature are ref objects marshaled as VARIANTs; a VARIANT holding a
        /// SAFEARRAY of bytes arrives as a byte array. The other details come back as separate
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPDFSignatureData(
                        int Index, 
                        ref bool Changed, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Certificate, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Signature, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Contact, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Location, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Time, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Reason, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Filter, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SubFilter);
        
        /// <summary>
        /// Twelve arguments: input and output files, certificate file and password, reason,
        /// location, page, image file and its rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFSignImage(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OriginalFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SignedFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CertFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CertPassword, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Reason, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Location, 
                        int Page, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageFile, 
                        double x, 
                        double y, 
                        double w, 
                        double h);
        
        /// <summary>
        /// Errors comes back through ref as a string, separate from the int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFConform(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OriginalFile, 
                        int ConformType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConformedFile, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Errors);
        
        /// <summary>
        /// IncludeMarkup is a single bool switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveDisplay(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format, 
                        bool IncludeMarkup);
        
        /// <summary>
        /// LoadFromStream with an extra FileExtension string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LoadFromStream2(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object InputStream, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileExtension);
        
        /// <summary>
        /// Both DPI values and both compression settings are plain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PDFOptimize(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputFileName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFilename, 
                        int MonoDPI, 
                        int ColorDPI, 
                        int MonoCompression, 
                        int lColorCompression);
        
        /// <summary>
        /// Reads markup from a file path; MarkupSave writes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupLoad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a file name and writes an element count and a file type through two ref ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MarkupFileInformation(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        ref int Elements, 
                        ref int FileType);
    }
    
    /// <summary>
    /// ComEventInterfaceAttribute names the source interface and the provider type behind this
    /// event interface; adding or removing a handler on these events goes through that provider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DScviewerEvents), typeof(_DScviewerEvents_EventProvider))]
    public interface _DScviewerEvents_Event
    {
        /// <summary>
        /// Receives button and shift states as shorts and the position as two ints; MouseDown and
        /// MouseUp use the same signature.
        /// </summary>
        event _DScviewerEvents_MouseMoveEventHandler MouseMove;
        event _DScviewerEvents_DblClickEventHandler DblClick;
        event _DScviewerEvents_ProgressEventHandler Progress;
        event _DScviewerEvents_MouseDownEventHandler MouseDown;
        event _DScviewerEvents_MouseUpEventHandler MouseUp;
        event _DScviewerEvents_KeyDownEventHandler KeyDown;
        event _DScviewerEvents_KeyUpEventHandler KeyUp;
        event _DScviewerEvents_AfterPrintEventHandler AfterPrint;
        event _DScviewerEvents_NewElementCreatedEventHandler NewElementCreated;
        event _DScviewerEvents_CalibrationCompleteEventHandler CalibrationComplete;
        event _DScviewerEvents_ElementDeletedEventHandler ElementDeleted;
        /// <summary>
        /// MeasureComplete and MeasuredValue use delegates with identical parameter lists, so one
        /// method can be subscribed to both.
        /// </summary>
        event _DScviewerEvents_MeasureCompleteEventHandler MeasureComplete;
        event _DScviewerEvents_MeasuredValueEventHandler MeasuredValue;
        event _DScviewerEvents_CounterCompletedEventHandler CounterCompleted;
        /// <summary>
        /// The handler receives Password by ref, so it can write a string back to the control.
        /// </summary>
        event _DScviewerEvents_FileOpenPasswordEventHandler FileOpenPassword;
        event _DScviewerEvents_MarkupMouseHoverEventHandler MarkupMouseHover;
        /// <summary>
        /// Action is ref, so the handler can write a value back that the control reads after the
        /// handler returns.
        /// </summary>
        event _DScviewerEvents_DeleteElementConfirmEventHandler DeleteElementConfirm;
        event _DScviewerEvents_ElementModifiedEventHandler ElementModified;
        event _DScviewerEvents_ZoomChangedEventHandler ZoomChanged;
        event _DScviewerEvents_FileLoadCompleteEventHandler FileLoadComplete;
        event _DScviewerEvents_ElementUndoEventHandler ElementUndo;
        event _DScviewerEvents_ElementSelectedEventHandler ElementSelected;
        event _DScviewerEvents_OpenHyperlinkEventHandler OpenHyperlink;
        event _DScviewerEvents_PageChangedEventHandler PageChanged;
        event _DScviewerEvents_ActionCompletedEventHandler ActionCompleted;
        event _DScviewerEvents_FileDragOpenEventHandler FileDragOpen;
        /// <summary>
        /// Reports a point, a rectangle and the hotspot's ID and text; HotspotClick reports only
        /// the point, ID and text.
        /// </summary>
        event _DScviewerEvents_HotspotHoverEventHandler HotspotHover;
        event _DScviewerEvents_HotspotClickEventHandler HotspotClick;
    }
    
    public delegate void _DScviewerEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DScviewerEvents_DblClickEventHandler();
    public delegate void _DScviewerEvents_ProgressEventHandler(int nPercentage);
    public delegate void _DScviewerEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DScviewerEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    /// <summary>
    /// KeyCode is ref, so a handler can change the key code the control receives back.
    /// </summary>
    public delegate void _DScviewerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    public delegate void _DScviewerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    public delegate void _DScviewerEvents_AfterPrintEventHandler(int lHDC, int lPage);
    public delegate void _DScviewerEvents_NewElementCreatedEventHandler(int Handle);
    public delegate void _DScviewerEvents_CalibrationCompleteEventHandler(double MeasuredValue);
    public delegate void _DScviewerEvents_ElementDeletedEventHandler(int Handle);
    /// <summary>
    /// Same parameters as the MeasuredValue delegate; only the type name differs.
    /// </summary>
    public delegate void _DScviewerEvents_MeasureCompleteEventHandler(int MesureType, double Length, double Area, double Perimeter);
    public delegate void _DScviewerEvents_MeasuredValueEventHandler(int MesureType, double Length, double Area, double Perimeter);
    /// <summary>
    /// The label arrives as a managed string with the count.
    /// </summary>
    public delegate void _DScviewerEvents_CounterCompletedEventHandler(int Count, string CounterLabel);
    /// <summary>
    /// The handler supplies the password by assigning to Password.
    /// </summary>
    public delegate void _DScviewerEvents_FileOpenPasswordEventHandler(ref string Password);
    public delegate void _DScviewerEvents_MarkupMouseHoverEventHandler(int x, int y, int Handle);
    /// <summary>
    /// Action is ref, letting the handler send its choice back.
    /// </summary>
    public delegate void _DScviewerEvents_DeleteElementConfirmEventHandler(int Handle, ref int Action);
    public delegate void _DScviewerEvents_ElementModifiedEventHandler(int Handle, int Action);
    public delegate void _DScviewerEvents_ZoomChangedEventHandler();
    public delegate void _DScviewerEvents_FileLoadCompleteEventHandler();
    public delegate void _DScviewerEvents_ElementUndoEventHandler(int Handle, int MoveAction);
    public delegate void _DScviewerEvents_ElementSelectedEventHandler(int Handle);
    public delegate void _DScviewerEvents_OpenHyperlinkEventHandler(string Location, int LocationType);
    public delegate void _DScviewerEvents_PageChangedEventHandler(int NewActivePage);
    public delegate void _DScviewerEvents_ActionCompletedEventHandler(int ActionID);
    public delegate void _DScviewerEvents_FileDragOpenEventHandler(string FileName);
    /// <summary>
    /// Eight parameters: the point, a rectangle, and the ID and text strings.
    /// </summary>
    public delegate void _DScviewerEvents_HotspotHoverEventHandler(int x, int y, int x1, int y1, int x2, int y2, string ID, string text);
    /// <summary>
    /// The click form of HotspotHover, with the point but no rectangle.
    /// </summary>
    public delegate void _DScviewerEvents_HotspotClickEventHandler(int x, int y, string ID, string text);
    
    public sealed partial class _DScviewerEvents_SinkHelper
    {
        /// <summary>
        /// A public int stored with the sink; like the delegate fields, any code holding the helper
        /// can overwrite it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One field per event follows, in the same order as the events of _DScviewerEvents_Event;
        /// each is null until a handler is stored.
        /// </summary>
        public _DScviewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DScviewerEvents_DblClickEventHandler m_DblClickDelegate;
        public _DScviewerEvents_ProgressEventHandler m_ProgressDelegate;
        public _DScviewerEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DScviewerEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DScviewerEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DScviewerEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DScviewerEvents_AfterPrintEventHandler m_AfterPrintDelegate;
        public _DScviewerEvents_NewElementCreatedEventHandler m_NewElementCreatedDelegate;
        public _DScviewerEvents_CalibrationCompleteEventHandler m_CalibrationCompleteDelegate;
        public _DScviewerEvents_ElementDeletedEventHandler m_ElementDeletedDelegate;
        public _DScviewerEvents_MeasureCompleteEventHandler m_MeasureCompleteDelegate;
        public _DScviewerEvents_MeasuredValueEventHandler m_MeasuredValueDelegate;
        public _DScviewerEvents_CounterCompletedEventHandler m_CounterCompletedDelegate;
        /// <summary>
        /// Holds the handler whose ref Password lets it write a value back.
        /// </summary>
        public _DScviewerEvents_FileOpenPasswordEventHandler m_FileOpenPasswordDelegate;
        public _DScviewerEvents_MarkupMouseHoverEventHandler m_MarkupMouseHoverDelegate;
        /// <summary>
        /// Holds the handler whose ref Action lets it write a value back.
        /// </summary>
        public _DScviewerEvents_DeleteElementConfirmEventHandler m_DeleteElementConfirmDelegate;
        public _DScviewerEvents_ElementModifiedEventHandler m_ElementModifiedDelegate;
        public _DScviewerEvents_ZoomChangedEventHandler m_ZoomChangedDelegate;
        public _DScviewerEvents_FileLoadCompleteEventHandler m_FileLoadCompleteDelegate;
        public _DScviewerEvents_ElementUndoEventHandler m_ElementUndoDelegate;
        public _DScviewerEvents_ElementSelectedEventHandler m_ElementSelectedDelegate;
        public _DScviewerEvents_OpenHyperlinkEventHandler m_OpenHyperlinkDelegate;
        public _DScviewerEvents_PageChangedEventHandler m_PageChangedDelegate;
        public _DScviewerEvents_ActionCompletedEventHandler m_ActionCompletedDelegate;
        public _DScviewerEvents_FileDragOpenEventHandler m_FileDragOpenDelegate;
        public _DScviewerEvents_HotspotHoverEventHandler m_HotspotHoverDelegate;
        public _DScviewerEvents_HotspotClickEventHandler m_HotspotClickDelegate;
    }
}
