/*
 * Wraps an editor control that lives in a COM server so that managed code can create it and call
 * it with early binding. Creating an instance with new makes the runtime activate the COM class
 * whose class id is given in the Guid attribute. Every method below is extern with InternalCall on
 * a ComImport class, so none has a managed body; each call is forwarded to the matching member of
 * the interfaces this class implements on that COM object. Most settings come as Set and Get pairs
 * that share the control's internal state, and the getters return values through ref parameters.
 * Strings, interface pointers and handles are converted at the boundary as directed by the
 * marshaling attributes on each parameter.
 */
namespace CtlEditorLib {
    
    
    /// <summary>
    /// ComImport marks the class as defined outside managed code. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so callers reach the members only through
    /// _DCtlEditor, CtlEditor and the event interface. The ComSourceInterfaces string names the
    /// outgoing event interface; its list format ends with a double null terminator, so a second
    /// interface would be inserted before the final pair of nulls. The TypeLibType flags mark the
    /// coclass as creatable and as a control in its type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CtlEditorLib._DCtlEditorEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("96A276A1-A552-4DEE-BE1C-767A40BA726E")]
    public class CtlEditorClass : _DCtlEditor, CtlEditor, _DCtlEditorEvents_Event {
        
        /// <summary>
        /// DispId -552 is the standard dispatch id reserved for a control's About box, so a host
        /// that invokes the About command by id reaches this method. The other members use ids 1
        /// through 85 in declaration order, and a late-bound IDispatch call must use the same id to
        /// reach the same method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The argument is passed by ref, so the caller must supply an assigned int variable rather
        /// than a literal. The marshaler hands the control the variable's address, and any value
        /// the control writes there is visible in the variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SetChapter(ref int lpChapter);
        
        /// <summary>
        /// The two doubles are passed by value here, and GetLogSize below returns the same pair of
        /// quantities through ref parameters, so a width set here can be read back there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetLogSize(double dw, double dh);
        
        /// <summary>
        /// C# requires both variables to be definitely assigned even though they are used as
        /// outputs. For example, after double w = 0, h = 0; GetLogSize(ref w, ref h); w and h hold
        /// whatever the control wrote, and they keep their zeros if it wrote nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void GetLogSize(ref double pdw, ref double pdh);
        
        /// <summary>
        /// This setter takes doubles, while SetScrBasePt and SetEditorInitScrLocPt take ints, so
        /// the two coordinate kinds cannot be swapped silently. Passing a double to an int
        /// parameter needs an explicit cast that truncates, so 12.7 becomes 12. The matching getter
        /// is GetEditorIniLogLocPt at id 19.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetEditorIniLogLocPt(double dx, double dy);
        
        /// <summary>
        /// Both coordinates are plain 32-bit ints passed by value; nothing comes back from the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetScrBasePt(int lx, int ly);
        
        /// <summary>
        /// Copy, Cut and Paste (ids 6 to 8) take no arguments and return nothing, so their effect
        /// can only be seen through the control's later state, for example by reading text back
        /// with GetTextContent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Copy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Cut();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Paste();
        
        /// <summary>
        /// This color setter takes int, while the other color setters take uint. A color held as a
        /// uint above int.MaxValue therefore needs an unchecked cast before it is passed here; for
        /// example, 0xFFFFFFFF becomes -1 and crosses the boundary with the same bit pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetColor(int cr);
        
        /// <summary>
        /// The object is marshaled as a raw IUnknown pointer, so any COM object can be passed, and
        /// a managed object is exposed to the control through a COM callable wrapper. The In
        /// attribute limits marshaling to the inbound direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetDbBase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDbBase);
        
        /// <summary>
        /// The state is a plain int marshaled in only; any change the control makes to it is not
        /// copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void SetTxtBarState([System.Runtime.InteropServices.InAttribute()] int lState);
        
        /// <summary>
        /// The argument is passed by ref, so the caller needs an assigned int variable, and the
        /// control may read or overwrite it during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetBkGrndBmp(ref int pBkGrndBmp);
        
        /// <summary>
        /// The result comes back through the ref parameter. The caller's variable must be assigned
        /// first and holds the control's value after return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void GetDoModal(ref int pState);
        
        /// <summary>
        /// The result is returned through the ref int, in the same way as the other getters in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void GetDirect(ref int o_iDirect);
        
        /// <summary>
        /// Paired with GetEditorInitScrLocPt at id 18, which returns the same two screen
        /// coordinates through ref parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetEditorInitScrLocPt(int i_lScrX, int i_lScrY);
        
        /// <summary>
        /// Both coordinates come back as doubles through ref parameters. They belong to the same
        /// double-valued family as the logical-point setter at id 4, not to the int screen
        /// coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void GetCurLogBase(ref double o_pBaseX, ref double o_pBaseY);
        
        /// <summary>
        /// The finish state is written into the caller's int through the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void GetFinishState(ref int o_pFinishStae);
        
        /// <summary>
        /// This getter returns the pair set by SetEditorInitScrLocPt. Example: after setting (100,
        /// 50), passing two assigned ints here returns the values the control holds for that pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void GetEditorInitScrLocPt(ref int o_plScrX, ref int o_plScrY);
        
        /// <summary>
        /// Returns, as doubles, the pair set through SetEditorIniLogLocPt at id 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void GetEditorIniLogLocPt(ref double o_pdInitLogX, ref double o_pdInitLogY);
        
        /// <summary>
        /// A single double is returned through the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void GetTxtRate(ref double o_dRate);
        
        /// <summary>
        /// This setter and the next take uint colors, unlike SetColor, which takes int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void SetChapterIntColor(uint i_uColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetCurDrawingColor(uint i_uColor);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is the only member with this name and id 23.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void Updata();
        
        /// <summary>
        /// SelectAll, SetEditorFocus, Undo and Redo (ids 24 to 27) are parameterless, so their
        /// results can only be seen through later calls such as GetSelection or GetTextContent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void SelectAll();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void SetEditorFocus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void Undo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void Redo();
        
        /// <summary>
        /// Width and height are passed as ints by value; this pairs in naming with
        /// SetEditorCurSrcPositon at id 46, which takes a full rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void SetEditorInitSrcSize(int lWidth, int lHeight);
        
        /// <summary>
        /// The mode is a plain int rather than bool, so the caller supplies the numeric value
        /// directly with no bool marshaling involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void SetWebSepLineDrawMode(int bMode);
        
        /// <summary>
        /// The separation value is passed as a double by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void SetWebLineSepVal(double dVal);
        
        /// <summary>
        /// This setter and SetWebSepLineColor take uint colors passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void SetEditorBkColor(uint dwBkColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void SetWebSepLineColor(uint dwColor);
        
        /// <summary>
        /// ComAliasName records the type library's name for the parameter type, LONG_PTR, but the
        /// managed signature uses int. The value therefore crosses the boundary as 32 bits into the
        /// caller's ref variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void GetSelection([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.LONG_PTR")] ref int lpSelection);
        
        /// <summary>
        /// The enum is passed by value as its underlying integer; the alias only records the type
        /// library's name for the enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void SetEnterStyle([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.CX_CTLEDITOR_ENTERSTYLE")] CX_CTLEDITOR_ENTERSTYLE bEnterStyle);
        
        /// <summary>
        /// A plain int passed by value, like the other style and mode setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void SetResizeStyle(int bResizeStyle);
        
        /// <summary>
        /// UnmanagedType.Interface marshals the argument as an ICxCtlEditorReactor interface
        /// pointer. A managed implementation gets a COM callable wrapper, through which the control
        /// can call back into managed code. RemoveReactor at id 37 takes the same interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void AddReactor([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICxCtlEditorReactor i_pReactor);
        
        /// <summary>
        /// Takes the same marshaled interface type as AddReactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void RemoveReactor([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ICxCtlEditorReactor i_pReactor);
        
        /// <summary>
        /// The handle crosses as _RemotableHandle, the wire form the type library aliases as
        /// wireHMENU, and it is passed by ref. The caller therefore needs an assigned struct
        /// variable, not a temporary value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void AddMenu([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.wireHMENU")] ref _RemotableHandle i_hMenu);
        
        /// <summary>
        /// Takes the same by-ref _RemotableHandle form as AddMenu.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void RemoveMenu([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.wireHMENU")] ref _RemotableHandle i_hMenu);
        
        /// <summary>
        /// Both parameters are ref ints; the first carries the LONG_PTR alias and so is also 32
        /// bits on the managed side. The control writes its results into the caller's two
        /// variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void GetEditorUndoData([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.LONG_PTR")] ref int lppStringklist, ref int o_vRet);
        
        /// <summary>
        /// A plain int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void SetEscEventStyle(int bEscStyle);
        
        /// <summary>
        /// The two point coordinates are ints passed by value and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void OnHightlight(int i_PiontX, int i_PiontY);
        
        /// <summary>
        /// In on value-type ints only documents direction; the call would marshal them in anyway.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void SetClickPoint([System.Runtime.InteropServices.InAttribute()] int pointx, [System.Runtime.InteropServices.InAttribute()] int pointy);
        
        /// <summary>
        /// The status is an int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void ClearKeyStatus(int i_lStatus);
        
        /// <summary>
        /// The out value crosses as an IUnknown pointer, which the runtime wraps in a runtime
        /// callable wrapper on return. The variable must be assigned before the call, for example
        /// to null, and afterward holds that wrapper or whatever object it was set to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void GetGiDevice([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object o_ippGiDevice);
        
        /// <summary>
        /// Takes a rectangle as left, top, width and height, not as two corners. For example, a box
        /// from (10, 20) to (110, 70) is passed as 10, 20, 100, 50, since width is right minus left
        /// and height is bottom minus top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void SetEditorCurSrcPositon(int i_lLeft, int i_lTop, int i_lWidth, int i_lHeight);
        
        /// <summary>
        /// The server object is marshaled as IUnknown, the same way as SetDbBase, SetPalette and
        /// SetDbTextObj.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void SetServer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object i_ipCxServer);
        
        /// <summary>
        /// This is the by-value counterpart of the LONG_PTR alias: an int is passed in and nothing
        /// comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void SetCommand([System.Runtime.InteropServices.ComAliasNameAttribute("CtlEditorLib.LONG_PTR")] int i_ipCommand);
        
        /// <summary>
        /// Paired with GetIsUseEditSelClr at id 50, which returns the flag through a ref int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void SetIsUseEditSelClr(int i_vbIsUse);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern void GetIsUseEditSelClr(ref int o_vbIsUse);
        
        /// <summary>
        /// This setter and GetEditorSelClr at id 52 carry the same uint value, one by value and one
        /// by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void SetEditorSelClr(uint i_ulSelClr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern void GetEditorSelClr(ref uint o_ulSelClr);
        
        /// <summary>
        /// Paired with GetIsUseEditBckClr at id 54, like the selection-color flag pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void SetIsUseEditBckClr(int i_vbIsUse);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void GetIsUseEditBckClr(ref int o_vbIsUse);
        
        /// <summary>
        /// The color is written into the caller's uint through the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern void GetEditorBckColor(ref uint o_ulSelClr);
        
        /// <summary>
        /// SetOrgBckColor and GetOrgBckColor form one pair, and SetOrgSelColor and GetOrgSelColor
        /// form another, each passing a uint by value to set and by ref to read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void SetOrgBckColor(uint i_ulBckClr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern void GetOrgBckColor(ref uint o_ulBckClr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void SetOrgSelColor(uint i_ulSelClr);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern void GetOrgSelColor(ref uint o_ulSelClr);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void UpdateSysCmd();
        
        /// <summary>
        /// Returns an int through the ref parameter. EnableEditorBarColorComb at id 62 sets the
        /// value that this getter's name refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void IsEditorBarColorCombEnabled(ref int o_sBarColorComb);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void EnableEditorBarColorComb(int i_sBarColorComb);
        
        /// <summary>
        /// Getter and setter for the same int value, at ids 63 and 64.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void GetEditorCharIntRange(ref int o_bCharIntRange);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void SetEditorCharIntRange(int i_bCharIntRange);
        
        /// <summary>
        /// Uses a ref int named like SetChapter's parameter, so the caller passes an assigned
        /// variable that the control may read or overwrite.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void GetColDialog(ref int lpChapter);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void UpdateColumnData();
        
        /// <summary>
        /// Paired with GetLineSpaceVisibleStatus at id 68, which returns the flag through a ref
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void SetLineSpaceVisible(int i_bVisible);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void GetLineSpaceVisibleStatus(ref int o_bVisible);
        
        /// <summary>
        /// Each of these flags and modes is an int passed by value; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern void SetParaSetAndColMenuEnable(int i_bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void SetCtrolEditorFlag(int i_flag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void EnableTableEditor(int i_bEnable);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void UpDateTxtBar(int i_lMode);
        
        /// <summary>
        /// The In attribute and IUnknown marshaling work as they do for SetDbBase: the palette
        /// object is passed in as a raw interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern void SetPalette([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object i_Palette);
        
        /// <summary>
        /// Paired with GetIsReadOnly at id 75, which writes the int back through a ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern void SetIsReadOnly(int lIsReadOnly);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern void GetIsReadOnly(ref int o_plIsReadOnly);
        
        /// <summary>
        /// The selected-text color is a uint and the thickness an int, both marked In and passed by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern void SetSelTxtColor([System.Runtime.InteropServices.InAttribute()] uint i_uColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern void SetSelTxtThick([System.Runtime.InteropServices.InAttribute()] int i_lThick);
        
        /// <summary>
        /// The text object is marshaled as IUnknown, like the other object setters in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern void SetDbTextObj([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object i_pDbText);
        
        /// <summary>
        /// The string is marshaled as a BSTR by ref. The marshaler sends the current value in and
        /// converts the BSTR the control leaves in the parameter back into a managed string, so the
        /// caller must pass an assigned variable, for example one set to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void GetTextContent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string o_bsContent);
        
        /// <summary>
        /// The managed string is converted to a BSTR for the call; this pairs with GetTextContent
        /// at id 79.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern void SetTextContent([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bsContent);
        
        /// <summary>
        /// The path is passed as a BSTR and nothing is returned, so the caller cannot read from
        /// this call whether the write succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern void SaveTextToImg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Content comes first and path second. Both are strings, so swapping them still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void SaveBmpbyText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsContent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The row count is written into the caller's int through the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void GetTxtRowNum(ref int lRowNum);
        
        /// <summary>
        /// One BSTR is passed in and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void UpdateWndbyKdb([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string i_bsContent);
        
        /// <summary>
        /// The parameter is a plain int, so a handle held as an IntPtr has to be converted, for
        /// example with ToInt32(), before it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void SetMsgWnd(int pWnd);
    }
}
