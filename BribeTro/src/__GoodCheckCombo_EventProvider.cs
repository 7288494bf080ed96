/*
 * Lets .NET code attach event sinks to a COM object. The constructor casts the runtime-callable
 * wrapper it is given to a connection-point container. Init then looks up one connection point by
 * a fixed interface id and starts an empty sink list.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BribeTro
{
	internal sealed partial class __GoodCheckCombo_EventProvider : __GoodCheckCombo_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[]
			{
				168,
				136,
				189,
				251,
				115,
				226,
				225,
				67,
				175,
				153,
				249,
				6,
				240,
				190,
				120,
				129
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		public __GoodCheckCombo_EventProvider(object RCW)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
		}

		public void Dispose()
		{
			// Runs the class's Finalize method through reflection, then tells the GC to skip the
			// finalizer so that cleanup does not run a second time.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
