/*
 * Declares the dual COM interface through which a control editor's events reach a reactor: edge
 * notices, mouse button presses and releases, tab, copy, cut, paste, typed characters, custom menu
 * commands, destruction and raw window messages. Each event method also receives the editor itself
 * as a pointer-sized value in pCtlEditor. The runtime marshals every call across COM, and the
 * interface has no managed body, only signatures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CtlEditorLib
{
    /// <summary>
    /// The three ICxReactorBase members are declared again here first, with the same DispIds. A
    /// ComImport interface's vtable is laid out only from its own declared members, so leaving them
    /// out would shift every event method into the wrong slot.
    /// </summary>
    [ComImport]
    [Guid("FDE39F72-FEFD-4ED6-9908-07586B69F910")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ICxCtlEditorReactor : ICxReactorBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536805377)]
        void PutInnerReactor([In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint i_pCrxReactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536805378)]
        [return: ComAliasName("CtlEditorLib.ULONG_PTR")]
        uint GetInnerReactor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536805379)]
        void RemoveInnerReactor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240833)]
        void OnEdge([In][ComAliasName("CtlEditorLib.CX_CTLEDITOR_NOTIFY")] CX_CTLEDITOR_NOTIFY i_iEdgeType, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240834)]
        void OnMouseButtonUp([In][ComAliasName("CtlEditorLib.CX_CTLEDITOR_NOTIFY")] CX_CTLEDITOR_NOTIFY i_iButtonType, [In] int i_iPointX, [In] int i_iPointY, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240835)]
        void OnMouseButtonDown([In][ComAliasName("CtlEditorLib.CX_CTLEDITOR_NOTIFY")] CX_CTLEDITOR_NOTIFY i_iButtonType, [In] int i_iPointX, [In] int i_iPointY, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        /// <summary>
        /// Unlike copy and cut, paste returns a string. Both the source and the result cross COM as
        /// BSTRs that the marshaler turns into .NET strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240836)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string OnCtleditorPaste([In][MarshalAs(UnmanagedType.BStr)] string i_bsSource, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240837)]
        void OnCtleditorDestory([In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240838)]
        void OnCustomMenuCommand([In] uint i_uID, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240839)]
        void OnTab([In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240840)]
        void OnCtleditorCopy([In][MarshalAs(UnmanagedType.BStr)] string i_bsSource, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240841)]
        void OnCtleditorCut([In][MarshalAs(UnmanagedType.BStr)] string i_bsSource, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        /// <summary>
        /// OnCtleditorChar delivers the character as a BSTR string rather than a char value, so one
        /// call can carry more than one code unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240848)]
        void OnCtleditorChar([In][MarshalAs(UnmanagedType.BStr)] string i_bsChar, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240849)]
        bool OnWillAcceptChar([In][MarshalAs(UnmanagedType.BStr)] string i_bsChar, [In][ComAliasName("CtlEditorLib.ULONG_PTR")] uint pCtlEditor);

        /// <summary>
        /// This passes the editor window handle by reference along with the message number and both
        /// message parameters. Besides its bool result, the method hands a second value back
        /// through the out parameter pRetsult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(805240850)]
        bool OnCtlEditorWndMsg([In][ComAliasName("CtlEditorLib.wireHWND")] ref _RemotableHandle hEdit, [In] uint uMsg, [In][ComAliasName("CtlEditorLib.UINT_PTR")] uint wParam, [In][ComAliasName("CtlEditorLib.LONG_PTR")] int lParam, [ComAliasName("CtlEditorLib.LONG_PTR")] out int pRetsult);
    }
}
