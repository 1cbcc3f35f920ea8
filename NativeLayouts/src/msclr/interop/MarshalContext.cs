/*
 * Owns unmanaged memory handed to native code and frees it on disposal. UnmanagedStringHolder
 * copies a string into global memory as UTF-16 and writes its address to the caller's pointer.
 * marshal_context keeps such objects in _clean_up_list and disposes each one when it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace msclr.interop
{
	internal class context_node_base
	{
		public static bool _Needs_Context = true;
	}

	internal class NativePointerHolder : context_node_base, IDisposable
	{
		private unsafe sbyte* _ptr;

		~NativePointerHolder()
		{
			Dispose(false);
		}

		private unsafe void FreePointer()
		{
			Module1.Deallocate(_ptr);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual unsafe void Dispose(bool disposing)
		{
			// A null pointer returns early, and the pointer is cleared after release, so repeated
			// disposal releases it once.
			if (_ptr == null)
			{
				return;
			}
			if (disposing)
			{
				Module1.Deallocate(_ptr);
			}
			else
			{
				FreePointer();
			}
			_ptr = null;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	internal class UnmanagedStringHolder : context_node_base, IDisposable
	{
		private IntPtr _ip;

		public unsafe UnmanagedStringHolder(char** target, string source)
		{
			// The address written to *target stays valid only until this holder is disposed or
			// finalized. A null source gives IntPtr.Zero, so *target becomes null.
			_ip = Marshal.StringToHGlobalUni(source);
			*target = (char*)_ip.ToPointer();
		}

		~UnmanagedStringHolder()
		{
			Dispose(false);
		}

		private void FreeString()
		{
			// Zeroing _ip after freeing makes a second Dispose, or the finalizer after Dispose, do
			// nothing.
			if (_ip != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(_ip);
				_ip = IntPtr.Zero;
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose(bool disposing)
		{
			FreeString();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	internal class marshal_context : IDisposable
	{
		internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

		private void CleanUp()
		{
			foreach (object item in _clean_up_list)
			{
				// Items that are not IDisposable are skipped. Disposal follows list order, and the
				// list itself is not cleared.
				IDisposable disposable = item as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				CleanUp();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public class ScopeMarker
		{
		}

		public class ScopeGuard
		{
		}
	}
}
