#region Using Directives

using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;
using Microsoft.Win32.SafeHandles;

#endregion

namespace Util
{
	namespace Threading
	{
		#region NamedMutex Class

		/// <summary>
		/// Represents a named mutex that can be used to synchronize multiple
		/// processes. 
		/// </summary>
		/// <culture>en-GB</culture>
		/// <remarks>
		/// Version: 1.0
		/// </remarks>
		public sealed class NamedMutex : WaitHandle
        {
            #region External API Access

            private const uint MUTEX_MODIFY_STATE = 0x0001;
            private const uint MUTEX_ALL_ACCESS	 = 0x1F0001;

            private const int ERROR_ALREADY_EXISTS = 183;

            [DllImport("kernel32.dll", SetLastError=true, CharSet=CharSet.Auto)]
            private static extern IntPtr CreateMutex(IntPtr lpMutexAttributes, bool bInitialOwner, string lpName);

            [DllImport("kernel32.dll", SetLastError=true, CharSet=CharSet.Auto)]
            private static extern IntPtr OpenMutex(uint dwDesiredAccess, bool bInheritHandle, string lpName);

            [DllImport("kernel32.dll", SetLastError=true)]
            private static extern bool ReleaseMutex(IntPtr hMutex);

            #endregion

            #region Contructor and Destructor

			/// <summary>
			/// Creates a new mutex and specifies the name of the mutex.
			/// </summary>
			/// <param name="name">The name of the mutex.</param>
			/// <param name="create">True to create the system mutex, false to retrieve it.</param>
			/// <param name="initiallyOwned">true to give the calling thread initial ownership of the mutex; otherwise, false.</param>
			public NamedMutex( string name, bool create, bool initiallyOwned )
            {
                // The created-new result is not needed by this overload and is discarded.
                bool crazy;
                CreateNamedMutex(name, create, initiallyOwned, out crazy);
            }

			/// <summary>
			/// Creates a new mutex, specifies the name of the mutex, and specifies
			/// whether the calling thread initially owns the named system mutex.
			/// </summary>
			/// <param name="name">The name of the mutex.</param>
			/// <param name="initiallyOwned">true to give the calling thread initial ownership of the mutex; otherwise, false.</param>
			/// <param name="createdNew">When this method returns, contains a Boolean that is true if a local mutex was created
			/// (that is, if name is null or an empty string) or if the specified named system mutex was created; false if the 
			/// specified named system mutex already exists. This parameter is passed uninitialized.</param>
			public NamedMutex( string name, bool initiallyOwned, out bool createdNew )
            {
                CreateNamedMutex(name, true, initiallyOwned, out createdNew);
            }

            private void CreateNamedMutex( string name, bool create, bool initiallyOwned, out bool createdNew)
            {
                // Stays false when opening an existing mutex, since OpenMutex never creates one.
                createdNew = false;

                IntPtr m;
                // The initiallyOwned flag only reaches CreateMutex; when opening, the caller does
                // not own the mutex until it waits on it.
                if( create ) 
                    m = CreateMutex(IntPtr.Zero, initiallyOwned, name);
                else 
                    m = OpenMutex(MUTEX_ALL_ACCESS, false, name);

                // A zero handle means the create or open failed; the last Win32 error is turned
                // into an HRESULT and thrown, so Handle is never set to zero here.
                if( m == IntPtr.Zero )
                    Marshal.ThrowExceptionForHR( Marshal.GetHRForLastWin32Error() );
                if( create )
                {
                    // GetLastWin32Error must be read straight after CreateMutex, before any other
                    // call that sets the last error. CreateMutex still returns a valid handle when
                    // the mutex already exists and then reports ERROR_ALREADY_EXISTS, so this
                    // check is the only way to tell a new mutex from an existing one.
                    int lastErr = Marshal.GetLastWin32Error();
                    if( lastErr != ERROR_ALREADY_EXISTS )
                        createdNew = true;
                }
                // Assigning Handle lets WaitHandle wait on and later dispose the native handle.
                Handle = m;
            }
            #endregion

            #region Public Methods

			/// <summary>
			/// Releases the mutex once. It will still be held by other applications.
			/// </summary>
			public bool Release()
			{
				IntPtr h = Handle;
				// A disposed WaitHandle reports InvalidHandle, so a release after dispose throws
				// instead of passing a dead handle to ReleaseMutex.
				if( h == WaitHandle.InvalidHandle)
					throw new ObjectDisposedException(null, "NamedMutex has been disposed.");
				// Returns false, without throwing, when the calling thread does not own the mutex.
				return ReleaseMutex(h);
			}

			#endregion
		}

        #endregion
    } // End Namespace Threading
} // End Namespace Util
