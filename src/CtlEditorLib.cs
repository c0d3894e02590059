/*
 * COM interop declarations for an editor control: the coclass and event interfaces, a sink helper
 * holding an advise cookie, an event provider that finds the event connection point on a source
 * object and unadvises sinks on cleanup, and two enums.
 */
namespace CtlEditorLib
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

/// <summary>
/// The control's source dispinterface. The connection point that _DCtlEditorEvents_EventProvider
/// finds is asked for by this IID.
/// </summary>
[ComImport, Guid("0CBE6C6D-45CE-4362-A629-587B8FC9E509"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
public interface _DCtlEditorEvents
{
}

/// <summary>
/// The ComEventInterface attribute makes the runtime route event add and remove calls on this
/// interface to _DCtlEditorEvents_EventProvider.
/// </summary>
[ComEventInterface(typeof(_DCtlEditorEvents), typeof(_DCtlEditorEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface _DCtlEditorEvents_Event
{
}

/// <summary>
/// Coclass interface: <c>new CtlEditor()</c> creates a CtlEditorClass.
/// </summary>
[ComImport, Guid("9CDC2C69-DD9C-4170-92DC-E6C737B2AB0F"), CoClass(typeof(CtlEditorClass))]
public interface CtlEditor : _DCtlEditor, _DCtlEditorEvents_Event
{
}

[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _DCtlEditorEvents_SinkHelper : _DCtlEditorEvents
{
	/// <summary>
	/// Cookie from the connection point's Advise; Finalize passes it to Unadvise.
	/// </summary>
	public int m_dwCookie;

	internal _DCtlEditorEvents_SinkHelper()
	{
		m_dwCookie = 0;
	}
}

internal sealed partial class _DCtlEditorEvents_EventProvider : _DCtlEditorEvents_Event, IDisposable
{
	/// <summary>
	/// Set in the constructor; the cast throws InvalidCastException if the source is not a
	/// connection point container.
	/// </summary>
	private IConnectionPointContainer m_ConnectionPointContainer;
	private ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Stays null until Init runs; Finalize treats null as nothing to release.
	/// </summary>
	private IConnectionPoint m_ConnectionPoint;

	private void Init()
	{
		// The IID is built from 16 raw bytes and passed by ref, as FindConnectionPoint requires.
		Guid eventsIid = new Guid(new byte[] { 109, 108, 190, 12, 206, 69, 98, 67, 166, 41, 88, 123, 143, 201, 229, 9 });
		m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out m_ConnectionPoint);
		m_aEventSinkHelpers = new ArrayList();
	}

	public _DCtlEditorEvents_EventProvider(object eventSource)
	{
		m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
	}

	public void Dispose()
	{
		Finalize();
		GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Unadvises every sink helper and drops the connection point; does nothing before Init.
	/// </summary>
	public void Finalize()
	{
		if (m_ConnectionPoint == null)
		{
			return;
		}
		foreach (_DCtlEditorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
		{
			m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
		}
		// Clearing the field makes a second Finalize or Dispose return early instead of unadvising
		// the same cookies again.
		m_ConnectionPoint = null;
	}
}

[Guid("29beb64b-4db5-42e9-92dc-507f13c7c6f2")]
public enum CX_CTLEDITOR_ENTERSTYLE
{
	CX_CTLEDITOR_DEF,
	CX_CTLEDITOR_CAPP
}

[Guid("f597103b-903f-49c0-9d31-a3061a919dc2")]
public enum CX_CTLEDITOR_NOTIFY
{
	/// <summary>
	/// Implicit values start at 0, so NOTIFY_EDGE_UP is 3 and NOTIFY_EDGE_RIGHT is 6.
	/// </summary>
	NOTIFY_LMOUSEBUTTON,
	NOTIFY_MMOUSEBUTTON,
	NOTIFY_RMOUSEBUTTON,
	NOTIFY_EDGE_UP,
	NOTIFY_EDGE_DOWN,
	NOTIFY_EDGE_LEFT,
	NOTIFY_EDGE_RIGHT
}

}
