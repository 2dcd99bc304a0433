/*
 * Declares managed bindings for a COM object and the interfaces it uses, so C# code can call it
 * through the runtime's COM interop. SketchedBendFeatureDataClass is the creatable coclass. Its
 * extern members have no managed body, and the runtime routes each call to the COM object behind
 * it. The member-less interfaces at the end are used only as typed parameters and return values,
 * each carrying the IID the runtime uses when it marshals or casts a COM pointer to that type.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes this GUID the CLSID, so new on this class creates the registered COM object.
    /// ClassInterfaceType.None generates no class interface, so the object is reached only through
    /// the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A4D90A71-0DA5-11D5-AEDD-00C04FA0AC51")]
    public class SketchedBendFeatureDataClass : ISketchedBendFeatureData, SketchedBendFeatureData
    {
        /// <summary>
        /// InternalCall with extern means the runtime supplies the body and forwards the call to
        /// the COM object. Both arguments go as IDispatch pointers, so any IDispatch object is
        /// accepted, unlike the typed pointers IAccessSelections takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TopDoc, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Component);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc TopDoc, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component Component);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// The returned object arrives as an IDispatch pointer wrapped by the runtime. X, Y and Z
        /// are written by the COM side during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFixedFace(out double X, out double Y, out double Z);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetFixedFace([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Z, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EdgeArray);

        /// <summary>
        /// These DispId values repeat those on ISketchedBendFeatureData. Late-bound callers invoke
        /// by number, so changing one side alone makes them disagree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool IAccessSelections2([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 TopDoc, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 Component);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SetCustomBendAllowance([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance PBendData);
    }

    /// <summary>
    /// Without an InterfaceType attribute, a ComImport interface defaults to dual, so member order
    /// here fixes the vtable slots. Reordering, inserting or removing a member sends early-bound
    /// calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [GuidAttribute("20AF6806-57F2-43B0-9612-1ACAAB656B35")]
    public interface ISketchedBendFeatureData
    {
        [DispIdAttribute(1)]
        bool AccessSelections([InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object TopDoc, [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object Component);

        [DispIdAttribute(2)]
        bool IAccessSelections([InAttribute(), MarshalAs(UnmanagedType.Interface)] ModelDoc TopDoc, [InAttribute(), MarshalAs(UnmanagedType.Interface)] Component Component);

        [DispIdAttribute(3)]
        void ReleaseSelectionAccess();

        [DispIdAttribute(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFixedFace(out double X, out double Y, out double Z);

        /// <summary>
        /// Because PreserveSig is off by default, a failing HRESULT from the COM side is thrown as
        /// an exception rather than returned.
        /// </summary>
        [DispIdAttribute(5)]
        void SetFixedFace([InAttribute()] double X, [InAttribute()] double Y, [InAttribute()] double Z, [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object EdgeArray);

        [DispIdAttribute(11)]
        bool IAccessSelections2([InAttribute(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 TopDoc, [InAttribute(), MarshalAs(UnmanagedType.Interface)] Component2 Component);

        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();

        [DispIdAttribute(13)]
        void SetCustomBendAllowance([InAttribute(), MarshalAs(UnmanagedType.Interface)] CustomBendAllowance PBendData);
    }

    /// <summary>
    /// Sharing the GUID and naming the coclass lets new SketchedBendFeatureData() compile. The
    /// compiler turns it into construction of SketchedBendFeatureDataClass, typed as this
    /// interface.
    /// </summary>
    [ComImport()]
    [GuidAttribute("20AF6806-57F2-43B0-9612-1ACAAB656B35")]
    [CoClassAttribute(typeof(SketchedBendFeatureDataClass))]
    public interface SketchedBendFeatureData : ISketchedBendFeatureData
    {
    }

    /// <summary>
    /// The GUID is the IID, so casting a COM object to ModelDoc makes the runtime QueryInterface
    /// for it. If the object lacks that IID, the cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [GuidAttribute("41786CCC-9FE8-45C1-8961-4DE5002FD757")]
    public interface ModelDoc
    {
    }

    [ComImport()]
    [GuidAttribute("5CC56A3A-430E-4E22-8684-1507344C91FC")]
    public interface Component
    {
    }

    /// <summary>
    /// ModelDoc2 and Component2 carry IIDs distinct from ModelDoc and Component, so
    /// IAccessSelections2 needs objects answering for these IIDs.
    /// </summary>
    [ComImport()]
    [GuidAttribute("718CAFAB-2C4C-4C4D-8FE5-2C08EE321A9F")]
    public interface ModelDoc2
    {
    }

    [ComImport()]
    [GuidAttribute("B186793E-51A7-4787-A57F-AB4766F9E7C7")]
    public interface Component2
    {
    }

    /// <summary>
    /// With no members declared, managed code can only hold this pointer, pass it back to
    /// SetCustomBendAllowance, or cast it to another interface.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DBC16AC2-241B-4A03-8EFC-B3D0CD17B65F")]
    public interface CustomBendAllowance
    {
    }
}
