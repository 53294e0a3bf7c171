using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GroupwareTypeLibrary
{
	[CompilerGenerated]
	[Guid("FB9C7CE1-0846-4617-8443-296CCE5FE983")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Subject")]
	[CoClass(typeof(Appointment8Class))]
	public interface Appointment8 : DIGWAppointment8, IGWAppointment8
	{
	}
}
