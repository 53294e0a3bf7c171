/*
 * Wraps a COM time-block object as a read-only view. Every property is get-only and explicitly
 * implements IGWTimeBlock, so callers reach StartDate, EndDate, Duration and the rest only through
 * an IGWTimeBlock reference. The runtime forwards each read to the COM object.
 */
namespace GroupwareTypeLibrary {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// new TimeBlockClass() asks COM to create the class registered under this Guid. The class
    /// declares no public members, so C# callers need the IGWTimeBlock cast.
    /// </summary>
    [ComImport, Guid("C89C2D71-04AF-11CF-B049-00805F88E602"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class TimeBlockClass : DIGWTimeBlock, TimeBlock, IGWTimeBlock {

        #region IGWTimeBlock Members

        /// <summary>
        /// Duration comes from the COM object as a double and is not computed here from StartDate
        /// and EndDate.
        /// </summary>
        extern System.DateTime IGWTimeBlock.StartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern System.DateTime IGWTimeBlock.EndDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern double IGWTimeBlock.Duration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ObjType marshals as an integer, so an unlisted number from COM arrives as an unnamed
        /// TimeBlockConstants value.
        /// </summary>
        extern TimeBlockConstants IGWTimeBlock.ObjType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern Address IGWTimeBlock.From { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IGWTimeBlock.Place { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IGWTimeBlock.Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern DIGWSession IGWTimeBlock.Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern TimeBlocks IGWTimeBlock.Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion
    }
}
