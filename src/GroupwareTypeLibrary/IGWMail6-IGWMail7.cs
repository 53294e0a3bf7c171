namespace GroupwareTypeLibrary {
    using System;
    
    
    /// <summary>
    /// IGWMail6 Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("E81B2370-E6AB-41B0-9219-C2467652A03B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IGWMail6 : IGWMail5 {
        /// <summary>
        /// Annotate Method
        /// </summary>
        /// <param name="Note">
        /// Note parameter.
        /// </param>
        void Annotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// Clone Method
        /// </summary>
        /// <returns>
        /// Message return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message Clone();
        
        /// <summary>
        /// Delete Method
        /// </summary>
        void Delete();
        
        /// <summary>
        /// Forward Method
        /// </summary>
        /// <returns>
        /// Mail return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mail Forward();
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        void Refresh();
        
        /// <summary>
        /// Reply Method
        /// </summary>
        /// <param name="ClassName">
        /// ClassName parameter.
        /// </param>
        /// <param name="ReplyToAll">
        /// ReplyToAll parameter.
        /// </param>
        /// <param name="IncludeSenderMessageText">
        /// IncludeSenderMessageText parameter.
        /// </param>
        /// <param name="AttachOriginalMessage">
        /// AttachOriginalMessage parameter.
        /// </param>
        /// <returns>
        /// Message return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message Reply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
        
        /// <summary>
        /// Retract Method
        /// </summary>
        void Retract();
        
        /// <summary>
        /// Send Method
        /// </summary>
        /// <returns>
        /// Message return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message Send();
        
        /// <summary>
        /// Delegate Method
        /// </summary>
        /// <returns>
        /// Mail return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mail Delegate();
        
        /// <summary>
        /// LocalDelete Method
        /// </summary>
        void LocalDelete();
        
        /// <summary>
        /// RemoveChecklistDueDate Method
        /// </summary>
        void RemoveChecklistDueDate();
        
        /// <summary>
        /// UseCommitMethod Method
        /// </summary>
        void UseCommitMethod();
        
        /// <summary>
        /// Commit Method
        /// </summary>
        void Commit();
    }

    /// <summary>
    /// IGWMail7 Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("2B840CB9-FC0D-420E-8820-A78D507EBBC0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IGWMail7 : IGWMail6 {
        
        /// <summary>
        /// Annotate Method
        /// </summary>
        /// <param name="Note">
        /// Note parameter.
        /// </param>
        void Annotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// Clone Method
        /// </summary>
        /// <returns>
        /// Message return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message Clone();
        
        /// <summary>
        /// Delete Method
        /// </summary>
        void Delete();
        
        /// <summary>
        /// Forward Method
        /// </summary>
        /// <returns>
        /// Mail return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mail Forward();
        
        /// <summary>
        /// Refresh Method
        /// </summary>
        void Refresh();
        
        /// <summary>
        /// Reply Method
        /// </summary>
        /// <param name="ClassName">
        /// ClassName parameter.
        /// </param>
        /// <param name="ReplyToAll">
        /// ReplyToAll parameter.
        /// </param>
        /// <param name="IncludeSenderMessageText">
        /// IncludeSenderMessageText parameter.
        /// </param>
        /// <param name="AttachOriginalMessage">
        /// AttachOriginalMessage parameter.
        /// </param>
        /// <returns>
        /// Message return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message Reply([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
        
        /// <summary>
        /// Retract Method
        /// </summary>
        void Retract();
        
        /// <summary>
        /// Send Method
        /// </summary>
        /// <returns>
        /// Message return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Message Send();
        
        /// <summary>
        /// Delegate Method
        /// </summary>
        /// <returns>
        /// Mail return value.
        /// </returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Mail Delegate();
        
        /// <summary>
        /// LocalDelete Method
        /// </summary>
        void LocalDelete();
        
        /// <summary>
        /// RemoveChecklistDueDate Method
        /// </summary>
        void RemoveChecklistDueDate();
        
        /// <summary>
        /// UseCommitMethod Method
        /// </summary>
        void UseCommitMethod();
        
        /// <summary>
        /// Commit Method
        /// </summary>
        void Commit();
    }
}
