/*
 * Keeps cleanup handlers in one shared stack and runs them when the current application domain
 * unloads or the process exits. Each handler is prepared for constrained execution when it is
 * added.
 */
namespace CrtImplementationDetails
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.ConstrainedExecution;

	internal class ModuleUninitializer : Stack
	{
		private static object @lock = new object();

		internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

		internal void AddHandler(EventHandler handler)
		{
			RuntimeHelpers.PrepareDelegate(handler);
			this.Push(handler);
		}

		private ModuleUninitializer()
		{
			// The same delegate is attached to both events.
			EventHandler d = new EventHandler(this.SingletonDomainUnload);
			AppDomain.CurrentDomain.DomainUnload += d;
			AppDomain.CurrentDomain.ProcessExit += d;
		}

		[PrePrepareMethod]
		private void SingletonDomainUnload(object source, EventArgs arguments)
		{
			IEnumerator enumerator = this.GetEnumerator();
			try
			{
				// A Stack enumerates from the top, so the most recently added handler runs first.
				while (enumerator.MoveNext())
				{
					((EventHandler)enumerator.Current).Invoke(source, arguments);
				}
			}
			finally
			{
				IDisposable disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
		}
	}
}
