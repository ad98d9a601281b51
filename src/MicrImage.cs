/*
 * Connects .NET handlers to a COM component's outgoing event interface and declares the managed
 * surface of that component. MicrImageClass maps each method onto a COM dispatch member by DispId,
 * and the runtime forwards every call to the component, passing strings as BSTRs and object
 * arguments as VARIANTs. For events, __MicrImage_EventProvider holds the component's connection
 * point container and looks up the event connection point only when the first handler is added.
 * Each handler gets its own __MicrImage_SinkHelper, which is advised to that connection point; the
 * returned cookie is kept in the helper so removal can unadvise it. When the component raises
 * MicrDataReceived it calls the helper, which invokes the stored delegate.
 */
namespace DorroTec
{

	/// <summary>
	/// With ClassInterfaceType.None the runtime builds no automatic class interface, so COM reaches
	/// the helper only through the __MicrImage event interface it implements. FHidden keeps the
	/// type out of type library browsers.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class __MicrImage_SinkHelper : __MicrImage
	{
		/// <summary>
		/// Handler run for each event; it stays null until the provider assigns it, which happens
		/// after Advise has already connected the helper.
		/// </summary>
		public __MicrImage_MicrDataReceivedEventHandler m_MicrDataReceivedDelegate;

		/// <summary>
		/// Cookie returned by Advise that identifies this helper's connection, so
		/// remove_MicrDataReceived can pass it to Unadvise; zero until the helper is advised.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Called by the component through the connection point. With no delegate the call does
		/// nothing, so an event that arrives between Advise and the delegate assignment in
		/// add_MicrDataReceived is dropped.
		/// </summary>
		public void MicrDataReceived()
		{
			if (m_MicrDataReceivedDelegate != null)
			{
				m_MicrDataReceivedDelegate();
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly creates helpers; each one starts unadvised with
		/// no handler.
		/// </summary>
		internal __MicrImage_SinkHelper()
		{
			m_dwCookie = 0;
			m_MicrDataReceivedDelegate = null;
		}

	}

	internal sealed partial class __MicrImage_EventProvider : global::System.IDisposable, __MicrImage_Event
	{
		/// <summary>
		/// Set once in the constructor; it is the only source of the connection point that Init
		/// looks up.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One helper per added handler, in the order they were added; null before Init and again
		/// once the last helper is removed.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means the provider is not connected, and add_MicrDataReceived treats it as
		/// the signal to run Init.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// IID of the event interface, built with the Guid(byte[]) constructor, which requires
			// exactly 16 bytes.
			global::System.Guid eventsGuid = new global::System.Guid(new byte[] { 254, 221, 42, 233, 229, 244, 19, 69, 160, 68, 193, 39, 26, 66, 141, 2 });
			// Asks the container for the connection point matching that IID; an error HRESULT from
			// the component surfaces as an exception, leaving the provider uninitialized.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
			// Init always starts a fresh list, so it must only run while no helpers are held.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		/// <summary>
		/// Runs under the provider's lock, so concurrent adds and removes never interleave. Every
		/// call creates and advises a new helper, even for a delegate already added; adding the
		/// same handler twice gives two connections, and the component calls it twice per event. On
		/// a fresh provider the first add runs Init, Advise returns a cookie, and the list then
		/// holds one helper.
		/// </summary>
		public void add_MicrDataReceived(__MicrImage_MicrDataReceivedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__MicrImage_SinkHelper sinkHelper = new __MicrImage_SinkHelper();
				// The helper is added to the list only after Advise succeeds, so a failing Advise
				// leaves no unadvised helper behind.
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_MicrDataReceivedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes the first helper whose delegate equals the given one; Delegate.Equals matches on
		/// target and method. Only one helper goes per call, so a handler added twice needs two
		/// removals. An unknown handler, or a provider with no list yet, leaves everything
		/// unchanged.
		/// </summary>
		public void remove_MicrDataReceived(__MicrImage_MicrDataReceivedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is read before any removal; the loop breaks right after removing,
					// so the index never runs past the shrunken list.
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__MicrImage_SinkHelper sinkHelper = (__MicrImage_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_MicrDataReceivedDelegate != null && sinkHelper.m_MicrDataReceivedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Since count is the size before RemoveAt, count <= 1 means the list
							// is now empty. With one handler, count is 1, the helper is unadvised
							// and removed, and the connection point is released and cleared, so
							// the next add runs Init again.
							if (count <= 1)
							{
								// Releases this wrapper's hold on the connection point before the
								// field is cleared.
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Only casts and stores the container; no COM call happens until a handler is added. An
		/// object without IConnectionPointContainer fails here with InvalidCastException.
		/// </summary>
		public __MicrImage_EventProvider(object container)
		{
			m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs Finalize and then suppresses finalization, so the same cleanup is not repeated
		/// later by the finalizer.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The event view that callers use; adding and removing a handler go through the methods
		/// above.
		/// </summary>
		event __MicrImage_MicrDataReceivedEventHandler __MicrImage_Event.MicrDataReceived
		{
			add
			{
				add_MicrDataReceived(value);
			}
			remove
			{
				remove_MicrDataReceived(value);
			}
		}

		/// <summary>
		/// Unadvises every helper still connected and releases the connection point. As cleanup
		/// run from Dispose it lets no exception out.
		/// </summary>
		public void Finalize()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							__MicrImage_SinkHelper sinkHelper = (__MicrImage_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (global::System.Exception)
				{
				}
			}
		}

	}

	/// <summary>
	/// ComImport with this Guid lets new MicrImageClass() activate the COM class registered under
	/// it. ComSourceInterfaces names __MicrImage as its event source, which ties the
	/// MicrDataReceived event to the provider above. Each extern InternalCall method has no managed
	/// body; the runtime forwards it to the component member with the same DispId.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[global::System.Runtime.InteropServices.Guid("9E8EBAA8-573C-45D2-A64C-DD93489744DE")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("DorroTec.__MicrImage\0\0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class MicrImageClass : _MicrImage, MicrImage, __MicrImage_Event
	{
		/// <summary>
		/// TrackNum is in/out, so the component may write a value back into the caller's variable;
		/// the BSTR result comes back as a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetTrack(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref short TrackNum
		);
		/// <summary>
		/// Takes no arguments and returns the component's BSTR as a string; GetLName below has the
		/// same shape.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809356)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetFName();
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetLName();
		/// <summary>
		/// DirectionBack is an optional VARIANT that defaults to false; because it is passed by
		/// ref, the caller supplies a boxed value and may get a different one back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809358)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string FindElement(
			[global::System.Runtime.InteropServices.In()] short TrackNum, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string RefChar, 
			[global::System.Runtime.InteropServices.In()] short Displacement, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NumDigits, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(false), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DirectionBack
		);
		/// <summary>
		/// Key and the optional Default travel as BSTR and VARIANT; Default is in/out, so it may be
		/// replaced. SaveDefSetting below takes the same Key form.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetDefSetting(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Default
		);
		/// <summary>
		/// Both arguments are in-only strings and no result comes back; any failure reaches the
		/// caller as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809360)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveDefSetting(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Setting
		);
		/// <summary>
		/// Returns the component's result as a 16-bit short rather than a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short ClearBuffer();
		/// <summary>
		/// No arguments and no result; the call is passed straight through to the component.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void About();
		/// <summary>
		/// strCommand is an in-only string; BReturnData is an optional in/out VARIANT that defaults
		/// to true.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809363)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string MicrCommand(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.DefaultParameterValue(true), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object BReturnData
		);
		/// <summary>
		/// strTag is an optional in/out VARIANT, so the caller passes a boxed value by ref and the
		/// component may replace it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809364)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string StoreImage(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object strTag
		);
		/// <summary>
		/// No arguments; the status is returned as a string, as with FileMemoryErase and
		/// FileMemoryResetPointer below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string FileMemoryStatus();
		[global::System.Runtime.InteropServices.DispId(1610809366)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string FileMemoryErase();
		[global::System.Runtime.InteropServices.DispId(1610809367)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string FileMemoryResetPointer();
		/// <summary>
		/// strTag is in-only; the component's reply comes back as a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809368)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string AddTag(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strTag
		);
		/// <summary>
		/// Version, Reset, FormatShow and Save take no arguments and each return a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809369)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Version();
		[global::System.Runtime.InteropServices.DispId(1610809370)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Reset();
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string FormatShow();
		/// <summary>
		/// strFormat is an in-only string; the component's reply comes back as a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809372)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string FormatChange(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormat
		);
		[global::System.Runtime.InteropServices.DispId(1610809373)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string Save();
		/// <summary>
		/// FileToSearch is an in/out BSTR, so the caller's string variable may be replaced by the
		/// call; TagNum and IFDNumber are in-only ints.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809374)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetTiffTagByNumber(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileToSearch, 
			[global::System.Runtime.InteropServices.In()] int TagNum, 
			[global::System.Runtime.InteropServices.In()] int IFDNumber
		);
		/// <summary>
		/// The result is marshalled from a VARIANT, so its runtime type depends on what the
		/// component returns and callers must cast it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809375)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object EnumTiffTags(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileToSearch, 
			[global::System.Runtime.InteropServices.In()] int IFDNumber
		);
		/// <summary>
		/// All four parameters are in/out and the method returns nothing, so any output arrives
		/// only through the caller's variables.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809378)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetTagData(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int TagIndex, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out()] ref int TagValue, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TagName, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TagDesc
		);
		/// <summary>
		/// Same FileToSearch and IFDNumber handling as GetTiffTagByNumber, but the result is an int
		/// rather than a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809379)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetTiffTagNumByIndex(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileToSearch, 
			[global::System.Runtime.InteropServices.In()] int IndexNum, 
			[global::System.Runtime.InteropServices.In()] int IFDNumber
		);
		/// <summary>
		/// ImgFileName is in-only, StatusMsg is an in/out string, and MTParams is an optional
		/// in/out VARIANT; the int result is returned directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809380)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int TransmitCurrentImage(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgFileName, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StatusMsg, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MTParams
		);
		/// <summary>
		/// Same parameter shape and marshalling as TransmitCurrentImage, but bound to its own
		/// DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809381)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SendNextImage(
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ImgFileName, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StatusMsg, 
			[global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.Optional(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MTParams
		);
		/// <summary>
		/// No arguments; the component's BSTR result is returned as a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809393)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetInput();
		/// <summary>
		/// Raised when the component has read data; ComSourceInterfaces wires it to the provider.
		/// </summary>
		public virtual extern event __MicrImage_MicrDataReceivedEventHandler MicrDataReceived;
	}

}
