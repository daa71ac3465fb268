/*
 * Defines exception types for a module that fails to load, plus a process-wide registry of cleanup
 * callbacks. ModuleLoadExceptionHandlerException carries a nested exception next to the inner one,
 * keeps it across serialization and prints both. ModuleUninitializer exists once through its
 * static field. Its constructor hooks the current AppDomain's unload and process-exit events, and
 * AddHandler pushes callbacks onto its stack. When either event fires, the pushed callbacks run
 * under the same lock that AddHandler takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Threading;

namespace CrtImplementationDetails
{
	[Serializable]
	internal class Exception : global::System.Exception
	{
		protected Exception(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public Exception(string message, global::System.Exception innerException)
			: base(message, innerException)
		{
		}

		public Exception(string message)
			: base(message)
		{
		}
	}

	[Serializable]
	internal class ModuleLoadException : global::System.Exception
	{
		/// <summary>
		/// Message text for a failure that follows the first load failure.
		/// </summary>
		public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

		protected ModuleLoadException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public ModuleLoadException(string message, global::System.Exception innerException)
			: base(message, innerException)
		{
		}

		public ModuleLoadException(string message)
			: base(message)
		{
		}
	};

	[Serializable]
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";
		private global::System.Exception _NestedException = null;

		protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Reads back what GetObjectData stored, so the key string here and in GetObjectData
			// must stay identical or deserialization fails.
			NestedException = (global::System.Exception)info.GetValue("NestedException", typeof(global::System.Exception));
		}

		public ModuleLoadExceptionHandlerException(string message, global::System.Exception innerException, global::System.Exception nestedException) : base(message, innerException)
		{
			this.NestedException = nestedException;
		}

		public global::System.Exception NestedException
		{
			get
			{
				return this._NestedException;
			}
			set
			{
				this._NestedException = value;
			}
		}

		public override string ToString()
		{
			string innerText = (this.InnerException == null) ? string.Empty : this.InnerException.ToString();
			// Example: Message "load failed" with no inner and no nested exception gives the type
			// name and message, then both marker sections with nothing between their start and end
			// lines.
			return string.Format(formatString, base.GetType(), this.Message ?? string.Empty, innerText ?? string.Empty, (this._NestedException != null) ? this._NestedException.ToString() : string.Empty);
		}

		[System.Security.SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("NestedException", this.NestedException, typeof(global::System.Exception));
		}
	};

	internal class ModuleUninitializer : global::System.Collections.Stack
	{
		private static object @lock = new object();
		/// <summary>
		/// Built during type initialization, so the private constructor's event subscriptions
		/// happen once.
		/// </summary>
		internal static ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

		[System.Security.SecuritySafeCritical]
		internal void AddHandler(EventHandler handler)
		{
			bool lockTaken = false;

			try
			{
				// Make sure to never get interrupted between acquiring a lock and entering the
				// try block. Otherwise the awaited lock might never be given back.
				RuntimeHelpers.PrepareConstrainedRegions();
				// lockTaken turns true only when the lock is really acquired, so the finally block
				// releases only a lock it holds.
				Monitor.Enter(@lock, ref lockTaken);

				// Make sure to call the dynamic methods once to make sure that all the needed code has
				// been compiled. This is to avoid JIT'ing at unload time, which is known to lead to
				// deadlocks in rare cases.
				RuntimeHelpers.PrepareDelegate(handler);

				// Stack order means the handler added last runs first at unload.
				this.Push(handler);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		[System.Security.SecuritySafeCritical]
		private ModuleUninitializer()
		{
			// One delegate serves both events, and the stack is never popped, so each raise of
			// either event runs every registered handler.
			EventHandler handler = new EventHandler(SingletonDomainUnload);

			AppDomain.CurrentDomain.DomainUnload += handler;
			AppDomain.CurrentDomain.ProcessExit += handler;
		}

		[System.Security.SecurityCritical]
		[PrePrepareMethod]
		private void SingletonDomainUnload(object source, EventArgs arguments)
		{
			bool lockTaken = false;

			try
			{
				RuntimeHelpers.PrepareConstrainedRegions();
				Monitor.Enter(@lock, ref lockTaken);

				// Run all the registered handlers
				foreach (EventHandler handler in this)
				{
					// Runs while holding the lock, so AddHandler on another thread waits until the
					// handlers finish; an exception from a handler ends the loop and skips the
					// rest.
					handler(source, arguments);
				}
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(@lock);
				}
			}
		}
	}

	[Serializable]
	internal class OpenMPWithMultipleAppdomainsException : global::System.Exception
	{
		protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public OpenMPWithMultipleAppdomainsException()
		{
		}
	};
}
