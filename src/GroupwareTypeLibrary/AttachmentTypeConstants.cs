/*
 * Lists the attachment kinds that IGWAttachment3.ObjType reports, numbered 0 through 6.
 */
namespace GroupwareTypeLibrary {
    public enum AttachmentTypeConstants {
        
        egwUnknownAttachment = 0,
        
        egwFile = 1,
        
        egwMessage = 2,
        
        egwMovie = 3,
        
        egwOLEEmbedded = 4,
        
        egwOLELinked = 5,
        
        egwSoundAnnotation = 6,
    }
}
