/*
 * Wraps a COM folders collection that adds sub-calendar, subscribed-calendar and RSS folder
 * creation to the Add, Item, ItemByName, enumeration and Refresh set of Folders2Class. Every
 * member is extern and forwarded by the runtime to the COM object, so argument marshaling is the
 * only work done on the managed side. Each public method is mirrored by an explicit IGWFolders3
 * member. Application, Count and Parent exist here only on that interface. Every method that
 * creates a folder returns the new Folder as a COM interface.
 */
namespace GroupwareTypeLibrary
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class ID used when this class is constructed. ClassInterfaceType.None leaves
    /// callers to use the implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("59CE9F25-C61B-481D-88CA-54345A931938"), System.Reflection.DefaultMember("Item")]
    public class Folders3Class : Folders3, DIGWFolders3, System.Collections.IEnumerable, IGWFolders3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);
        /// <summary>
        /// DispId(0) makes Item the value member, so late-bound code can index the collection
        /// without naming Item. ItemByName has its own dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60010002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        public virtual extern void Refresh();
        /// <summary>
        /// strName is marshaled as a BSTR and bShowInMain as a bool. Unlike AddSubcribeCalendar, no
        /// location or frequency is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder AddSubCalendar([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] bool bShowInMain);
        /// <summary>
        /// eSubscribeFrequency is passed as the enum's underlying int, so egwFolderUpdateHourly
        /// arrives as 2. strLocation is sent as a BSTR alongside the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder AddSubcribeCalendar([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] bool bShowInMain, [In, MarshalAs(UnmanagedType.BStr)] string strLocation, [In] FolderUpdateFrequencyConstants eSubscribeFrequency);
        /// <summary>
        /// Takes nine positional arguments, seven of them bools, so callers must keep the order
        /// exactly: swapping two bools still compiles but sets different options.
        /// eRSSUpdateFrequency travels as an int, for example egwFolderUpdateDaily as 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder AddRSSSubFolder([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strLocation, [In] FolderUpdateFrequencyConstants eRSSUpdateFrequency, [In] bool bDownloadPage, [In] bool bClearAllOnRefresh, [In] bool bDoNotCheckImages, [In] bool bCameFromIE7, [In] bool bIsAggregator, [In] bool bIsRoot);

        /// <summary>
        /// From here on, each IGWFolders3 member repeats a public signature exactly. A signature
        /// change must be made in both places to keep the two call paths matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders3.Add([In, MarshalAs(UnmanagedType.Struct)] object vrNameOrMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders3.Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders3.ItemByName([In, MarshalAs(UnmanagedType.Struct)] object vr);

        /// <summary>
        /// Application and Count are reachable only through an IGWFolders3 reference, because they
        /// are declared solely as explicit members.
        /// </summary>
        extern DIGWSession IGWFolders3.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IGWFolders3.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IGWFolders3.GetEnumerator();

        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, unlike the Folder-typed Parent of the
        /// rights collection, so callers must cast the result to use it.
        /// </summary>
        extern object IGWFolders3.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The explicit Refresh and the create methods below route to the same COM methods as their
        /// public counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IGWFolders3.Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders3.AddSubCalendar([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] bool bShowInMain);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders3.AddSubcribeCalendar([In, MarshalAs(UnmanagedType.BStr)] string strName, [In] bool bShowInMain, [In, MarshalAs(UnmanagedType.BStr)] string strLocation, [In] FolderUpdateFrequencyConstants eSubscribeFrequency);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Folder IGWFolders3.AddRSSSubFolder([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strLocation, [In] FolderUpdateFrequencyConstants eRSSUpdateFrequency, [In] bool bDownloadPage, [In] bool bClearAllOnRefresh, [In] bool bDoNotCheckImages, [In] bool bCameFromIE7, [In] bool bIsAggregator, [In] bool bIsRoot);
    }
}
