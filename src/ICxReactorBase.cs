/*
 * Declares the base dual COM interface for setting, reading and removing an inner reactor that is
 * held as a pointer-sized value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CtlEditorLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [Guid("91725D41-6185-4B20-81E6-E0F4737C7F78")]
    public interface ICxReactorBase
    {
        /// <summary>
        /// These DispIds must equal those of the members repeated in ICxCtlEditorReactor, because
        /// late-bound callers look methods up by id.
        /// </summary>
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
    }
}
