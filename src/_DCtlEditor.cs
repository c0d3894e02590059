/*
 * Declares the .NET view of a COM editing control's dispatch interface, plus the structs and enums
 * its type library exposes, so managed code can drive the control. A caller gets a _DCtlEditor
 * from the control's COM object. Each call is packed into VARIANT arguments and sent to
 * IDispatch::Invoke with the member's DispId. Ref parameters travel as by-reference variants that
 * the control can overwrite. _RemotableHandle and its nested union carry the menu handles used by
 * AddMenu and RemoveMenu. The two enums only fix numeric values: no member of _DCtlEditor names
 * either enum type as a parameter.
 */
namespace CtlEditorLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The FDispatchable flag and InterfaceIsIDispatch make this a pure dispatch
    /// interface. Every call is therefore routed through IDispatch by the DispId on each member,
    /// not by the member's position. Members can be reordered here, but no DispId may be changed or
    /// reused, or calls will reach the wrong method of the control.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9CDC2C69-DD9C-4170-92DC-E6C737B2AB0F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DCtlEditor {
        
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, which containers use to ask any control for
        /// its about box. It lies outside the 1 to 85 run used by every other member, so it must
        /// keep exactly this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// The argument is sent by reference as a 32-bit integer, so the control can read it and
        /// also write back into the caller's variable. The caller must pass an assigned variable,
        /// not a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetChapter(ref int lpChapter);
        
        /// <summary>
        /// Dispatch matches arguments by position, not by name, so dw must come before dh. Swapping
        /// them at a call site still compiles but sends each value into the other slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLogSize(double dw, double dh);
        
        /// <summary>
        /// Results come back through the two ref doubles rather than a return value. Both variables
        /// must be declared and assigned before the call, because their prior contents are also
        /// sent to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLogSize(ref double pdw, ref double pdh);
        
        /// <summary>
        /// This logical point is passed as doubles, while SetScrBasePt and SetEditorInitScrLocPt
        /// take 32-bit integers. Any conversion between the two kinds of coordinates is left to the
        /// caller, because marshaling does none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorIniLogLocPt(double dx, double dy);
        
        /// <summary>
        /// Both coordinates are 32-bit signed ints in x-then-y order, so negative values are
        /// representable and reach the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScrBasePt(int lx, int ly);
        
        /// <summary>
        /// Copy, Cut and Paste take no arguments, so the control acts only on its own current
        /// state. The order in which a caller issues them is the only input they get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste();
        
        /// <summary>
        /// Takes a signed int, while most color members here take uint. A value with the top bit
        /// set must be passed as a negative number: for example, unchecked((int)0xFF000000) is
        /// -16777216, which carries the same 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColor(int cr);
        
        /// <summary>
        /// MarshalAs IUnknown accepts any COM object, or a managed object that the runtime wraps.
        /// The control receives only an IUnknown pointer, so any richer interface has to come from
        /// its own QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDbBase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDbBase);
        
        /// <summary>
        /// On a by-value int, [In] changes nothing for marshaling, because value parameters are
        /// already sent one way only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTxtBarState([System.Runtime.InteropServices.InAttribute()] int lState);
        
        /// <summary>
        /// Although named as a setter, this takes its int by reference. The caller's variable is
        /// sent as a by-reference variant and may be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBkGrndBmp(ref int pBkGrndBmp);
        
        /// <summary>
        /// The state arrives through the ref int, so the caller's variable holds the control's
        /// value once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDoModal(ref int pState);
        
        /// <summary>
        /// Like the other Get members, this returns nothing directly: the 32-bit result lands in
        /// the ref argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirect(ref int o_iDirect);
        
        /// <summary>
        /// This screen location takes 32-bit integers; its logical-coordinate counterpart,
        /// SetEditorIniLogLocPt, takes doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorInitScrLocPt(int i_lScrX, int i_lScrY);
        
        /// <summary>
        /// Both base coordinates come back as doubles through ref arguments, in x-then-y order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurLogBase(ref double o_pBaseX, ref double o_pBaseY);
        
        /// <summary>
        /// Uses the same by-reference pattern: the int passed in is replaced by whatever the
        /// control writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFinishState(ref int o_pFinishStae);
        
        /// <summary>
        /// Mirrors SetEditorInitScrLocPt in its argument order and integer type, but returns both
        /// values through ref ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEditorInitScrLocPt(ref int o_plScrX, ref int o_plScrY);
        
        /// <summary>
        /// Mirrors SetEditorIniLogLocPt, with doubles in the same x-then-y order, returned by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEditorIniLogLocPt(ref double o_pdInitLogX, ref double o_pdInitLogY);
        
        /// <summary>
        /// A single ref double carries the result, so a caller must supply an assigned double
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTxtRate(ref double o_dRate);
        
        /// <summary>
        /// uint crosses as a 32-bit unsigned integer, so any full 32-bit color value fits without a
        /// cast. Contrast SetColor, which takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetChapterIntColor(uint i_uColor);
        
        /// <summary>
        /// Takes the same uint color type as SetChapterIntColor, so a value can be passed between
        /// the two unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCurDrawingColor(uint i_uColor);
        
        /// <summary>
        /// The name is used as declared. Dispatch goes by DispId 23, so renaming the managed method
        /// would not change which control method runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Updata();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        /// <summary>
        /// Takes no arguments; the control decides what receives focus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorFocus();
        
        /// <summary>
        /// Undo and Redo carry no arguments, so any history they act on is held by the control, not
        /// by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo();
        
        /// <summary>
        /// Width and height are 32-bit signed ints, sent by value in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorInitSrcSize(int lWidth, int lHeight);
        
        /// <summary>
        /// The mode is sent as a plain 32-bit int, so any integer value reaches the control
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWebSepLineDrawMode(int bMode);
        
        /// <summary>
        /// A single double is sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWebLineSepVal(double dVal);
        
        /// <summary>
        /// Color is passed as uint; see GetEditorBckColor for the matching read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorBkColor(uint dwBkColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWebSepLineColor(uint dwColor);
        
        /// <summary>
        /// ComAliasName only records the type library's name for the parameter type. The runtime
        /// still marshals a 32-bit int by reference, regardless of the alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSelection([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.LONG_PTR")] ref int lpSelection);
        
        /// <summary>
        /// Takes the CX_CTLEDITOR_ENTERSTYLE enum. Through IDispatch an enum travels as its
        /// underlying integer, so only its numeric value reaches the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEnterStyle([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.CX_CTLEDITOR_ENTERSTYLE")] CX_CTLEDITOR_ENTERSTYLE bEnterStyle);
        
        /// <summary>
        /// A plain int is sent by value; the control receives whatever integer is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetResizeStyle(int bResizeStyle);
        
        /// <summary>
        /// UnmanagedType.Interface passes the ICxCtlEditorReactor interface pointer itself. A
        /// managed implementer is given one COM callable wrapper per object, so passing the same
        /// instance to RemoveReactor presents the same pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddReactor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICxCtlEditorReactor i_pReactor);
        
        /// <summary>
        /// Takes the same interface type as AddReactor, marshaled the same way, so the pointer the
        /// control sees matches the one it was given there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveReactor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICxCtlEditorReactor i_pReactor);
        
        /// <summary>
        /// The menu handle travels in a _RemotableHandle passed by reference. The struct is copied
        /// to the control and back, so fContext and the union must be filled before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddMenu([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.wireHMENU")] ref _RemotableHandle i_hMenu);
        
        /// <summary>
        /// Takes the same by-reference _RemotableHandle layout as AddMenu; the struct must be
        /// filled in the same way before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveMenu([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.wireHMENU")] ref _RemotableHandle i_hMenu);
        
        /// <summary>
        /// Both arguments are by-reference ints, the first carrying the LONG_PTR alias. Argument
        /// order matters because dispatch is positional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEditorUndoData([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.LONG_PTR")] ref int lppStringklist, ref int o_vRet);
        
        /// <summary>
        /// A plain int is sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEscEventStyle(int bEscStyle);
        
        /// <summary>
        /// The two coordinates are 32-bit ints in x-then-y order, sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnHightlight(int i_PiontX, int i_PiontY);
        
        /// <summary>
        /// [In] on these by-value ints has no marshaling effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClickPoint([System.Runtime.InteropServices.InAttribute()] int pointx, [System.Runtime.InteropServices.InAttribute()] int pointy);
        
        /// <summary>
        /// The status is a plain 32-bit int sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearKeyStatus(int i_lStatus);
        
        /// <summary>
        /// The control writes an interface pointer into this ref object, and the runtime wraps it
        /// in a runtime callable wrapper. The caller holds a COM reference until
        /// Marshal.ReleaseComObject or garbage collection releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGiDevice([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object o_ippGiDevice);
        
        /// <summary>
        /// Four 32-bit ints are sent in left, top, width, height order. Swapping any pair compiles
        /// silently but moves values into other slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorCurSrcPositon(int i_lLeft, int i_lTop, int i_lWidth, int i_lHeight);
        
        /// <summary>
        /// Any COM object can be passed, marshaled as a bare IUnknown, just as for SetDbBase and
        /// SetDbTextObj.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetServer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object i_ipCxServer);
        
        /// <summary>
        /// Unlike GetSelection, this LONG_PTR-aliased value is sent by value as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCommand([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.LONG_PTR")] int i_ipCommand);
        
        /// <summary>
        /// DispIds 49 to 59 form Set and Get pairs. Each Get returns through a ref argument of the
        /// same type its Set takes: int for the IsUse flags and uint for colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIsUseEditSelClr(int i_vbIsUse);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetIsUseEditSelClr(ref int o_vbIsUse);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorSelClr(uint i_ulSelClr);
        
        /// <summary>
        /// The ref uint receives a 32-bit unsigned value, so no sign handling is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEditorSelClr(ref uint o_ulSelClr);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIsUseEditBckClr(int i_vbIsUse);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetIsUseEditBckClr(ref int o_vbIsUse);
        
        /// <summary>
        /// Reads into a uint by reference, the same type SetEditorBkColor takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEditorBckColor(ref uint o_ulSelClr);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrgBckColor(uint i_ulBckClr);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrgBckColor(ref uint o_ulBckClr);
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrgSelColor(uint i_ulSelClr);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrgSelColor(ref uint o_ulSelClr);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSysCmd();
        
        /// <summary>
        /// Despite the Is prefix, nothing is returned directly; the result is written into the ref
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsEditorBarColorCombEnabled(ref int o_sBarColorComb);
        
        /// <summary>
        /// Takes by value the same int type that IsEditorBarColorCombEnabled returns by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableEditorBarColorComb(int i_sBarColorComb);
        
        /// <summary>
        /// The Get and Set forms at DispIds 63 and 64 share the int type, by reference and by value
        /// respectively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEditorCharIntRange(ref int o_bCharIntRange);
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEditorCharIntRange(int i_bCharIntRange);
        
        /// <summary>
        /// Returns through a by-reference int, like the other Get members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetColDialog(ref int lpChapter);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateColumnData();
        
        /// <summary>
        /// Paired with GetLineSpaceVisibleStatus at DispId 68, which returns an int by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineSpaceVisible(int i_bVisible);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLineSpaceVisibleStatus(ref int o_bVisible);
        
        /// <summary>
        /// A plain int is sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParaSetAndColMenuEnable(int i_bEnable);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCtrolEditorFlag(int i_flag);
        
        /// <summary>
        /// A plain int is sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTableEditor(int i_bEnable);
        
        /// <summary>
        /// The mode is a 32-bit int sent by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpDateTxtBar(int i_lMode);
        
        /// <summary>
        /// [In] with IUnknown sends the object one way. The control receives only its IUnknown
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object i_Palette);
        
        /// <summary>
        /// Paired with GetIsReadOnly at DispId 75; both use a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIsReadOnly(int lIsReadOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetIsReadOnly(ref int o_plIsReadOnly);
        
        /// <summary>
        /// [In] on a by-value uint has no marshaling effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelTxtColor([System.Runtime.InteropServices.InAttribute()] uint i_uColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelTxtThick([System.Runtime.InteropServices.InAttribute()] int i_lThick);
        
        /// <summary>
        /// Marshaled as a bare IUnknown, like the other object setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDbTextObj([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object i_pDbText);
        
        /// <summary>
        /// The string travels as a BSTR by reference. If the control replaces it, the runtime
        /// builds a new .NET string from the returned BSTR and frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTextContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string o_bsContent);
        
        /// <summary>
        /// BStr copies the .NET string into a newly allocated BSTR for the duration of the call; a
        /// null string reaches the control as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bsContent);
        
        /// <summary>
        /// The path is copied into a BSTR; the string is passed through as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveTextToImg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Both strings are BSTRs with content first and path second. Because both have the same
        /// type, swapping them at a call site compiles without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveBmpbyText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsContent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The count comes back through a ref int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTxtRowNum(ref int lRowNum);
        
        /// <summary>
        /// The content is sent as a BSTR by value, so the control cannot change the caller's
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateWndbyKdb([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bsContent);

        /// <summary>
        /// The value is sent as a 32-bit int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMsgWnd(int pWnd);
    }
    
    /// <summary>
    /// Sequential layout with Pack=4 puts fContext at offset 0 and the union at offset 4, for 8
    /// bytes in total. The native side reads fields by offset, so changing the field order breaks
    /// the layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle {
        
        /// <summary>
        /// In the Windows remotable-handle layout, this context value tells the receiver which
        /// union member holds the handle.
        /// </summary>
        public int fContext;
        
        /// <summary>
        /// A nested struct whose two fields share storage, so only one handle value is held at a
        /// time.
        /// </summary>
        public __MIDL_IWinTypes_0009 u;
    }
    
    /// <summary>
    /// Explicit layout places both fields at offset 0, making this a 4-byte union. Writing hRemote
    /// overwrites hInproc, and the reverse.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4)]
    public struct __MIDL_IWinTypes_0009 {
        
        /// <summary>
        /// Occupies the same 4 bytes as hRemote.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hInproc;
        
        /// <summary>
        /// Occupies the same 4 bytes as hInproc; there is no separate storage.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hRemote;
    }
    
    /// <summary>
    /// The two values are fixed at 0 and 1. Through dispatch only these integers cross, so renaming
    /// a member is harmless but renumbering it is not.
    /// </summary>
    public enum __MIDL___MIDL_itf_CtlEditor_0000_0000_0001 {
        
        CX_CTLEDITOR_DEF = 0,
        
        CX_CTLEDITOR_CAPP = 1,
    }
    
    /// <summary>
    /// Seven values run contiguously from 0 to 6. Code that switches on or stores them depends on
    /// these exact numbers, so new members must not reuse existing values.
    /// </summary>
    public enum __MIDL___MIDL_itf_CtlEditor_0001_0014_0001 {
        
        NOTIFY_LMOUSEBUTTON = 0,
        
        NOTIFY_MMOUSEBUTTON = 1,
        
        NOTIFY_RMOUSEBUTTON = 2,
        
        NOTIFY_EDGE_UP = 3,
        
        NOTIFY_EDGE_DOWN = 4,
        
        NOTIFY_EDGE_LEFT = 5,
        
        NOTIFY_EDGE_RIGHT = 6,
    }
}
