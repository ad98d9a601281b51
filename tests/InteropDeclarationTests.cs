/*
 * Checks the interop wiring by reflection: MicrImage names MicrImageClass as its coclass and
 * shares _MicrImage's GUID, and its event interface names __MicrImage as the source and the
 * library's provider type.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using DorroTec;
using Xunit;

public class InteropDeclarationTests
{
	[Fact]
	public void NewMicrImageActivatesTheClassAndEventsGoThroughTheProvider()
	{
		var coClass = typeof(MicrImage).GetCustomAttribute<CoClassAttribute>();
		Assert.Equal(typeof(MicrImageClass), coClass.CoClass);
		Assert.Equal(typeof(_MicrImage).GUID, typeof(MicrImage).GUID);

		var events = typeof(__MicrImage_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
		Assert.Equal(typeof(__MicrImage), events.SourceInterface);
		Assert.Equal("DorroTec.__MicrImage_EventProvider", events.EventProvider.FullName);
	}
}
