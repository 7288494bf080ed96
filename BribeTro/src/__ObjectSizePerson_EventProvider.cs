/*
 * Holds a COM object as a connection-point container and can look up the connection point for a
 * fixed interface id, along with an empty sink-helper list.
 */
namespace BribeTro
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// An event provider for the __ObjectSizePerson event interface.
	/// </summary>
	internal sealed partial class __ObjectSizePerson_EventProvider : __ObjectSizePerson_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			Guid guid = new Guid(0xACB354BCu, 43719, 16693, 166, 76, 121, 184, 152, 239, 130, 187);
			// The connection point is stored in a field, so later calls reuse it instead of
			// looking it up again.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public __ObjectSizePerson_EventProvider(object RCWObject)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
		}

		public void Dispose()
		{
			Cleanup();
			// Tells the runtime not to finalize this instance, since Cleanup has already been
			// called.
			GC.SuppressFinalize(this);
		}
	}
}
