using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Util.Threading {
    /// <summary>
    /// Represents named system mutex.
    /// </summary>
    public sealed class NamedMutex : WaitHandle {
        private const UInt32 MUTEX_MODIFY_STATE = 1;
        private const UInt32 MUTEX_ALL_ACCESS = 2031617;
        private const Int32 ERROR_ALREADY_EXISTS = 183;

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private extern static IntPtr CreateMutex(IntPtr lpMutexAttributes, Boolean bInitialOwner, String lpName);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private extern static IntPtr OpenMutex(UInt32 dwDesiredAccess, Boolean bInheritHandle, String lpName);

        [DllImport("kernel32.dll", SetLastError = true)]
        private extern static Boolean ReleaseMutex(IntPtr hMutex);

        /// <summary>
        /// Creates new <see cref="NamedMutex"/> instance.
        /// </summary>
        /// <param name="name">Name of the mutex.</param>
        /// <param name="create">true to create new mutex; otherwise false to open mutex.</param>
        /// <param name="initiallyOwned">true if create mutex initially owned; otherwise, false.</param>
        public NamedMutex(String name, Boolean create, Boolean initiallyOwned) {
            Boolean createdNew;
            CreateNamedMutex(name, create, initiallyOwned, out createdNew);
        }

        /// <summary>
        /// Creates new <see cref="NamedMutex"/> instance.
        /// </summary>
        /// <param name="name">Name of the mutex.</param>
        /// <param name="initiallyOwned">true if create mutex initially owned; otherwise, false.</param>
        /// <param name="createdNew">When this method returns, contains <b>true</b> if mutex created; otherwise, <b>false</b>.</param>
        public NamedMutex(String name, Boolean initiallyOwned, out Boolean createdNew) {
            CreateNamedMutex(name, true, initiallyOwned, out createdNew);
        }

        private void CreateNamedMutex(String name, Boolean create, Boolean initiallyOwned, out Boolean createdNew) {
            createdNew = false;

            IntPtr hMutex;

            // With create false, OpenMutex is used instead and initiallyOwned is ignored;
            // createdNew always stays false on that path.
            if (create) {
                hMutex = CreateMutex(IntPtr.Zero, initiallyOwned, name);
            }
            else {
                hMutex = OpenMutex(MUTEX_ALL_ACCESS, false, name);
            }

            // A null handle means the Win32 call failed; the last error is turned into an HRESULT
            // and thrown, so no half-built instance escapes the constructor.
            if (hMutex == IntPtr.Zero) {
                Marshal.ThrowExceptionForHR(Marshal.GetHRForLastWin32Error());
            }

            // CreateMutex returns a valid handle even when the name already exists, so only
            // ERROR_ALREADY_EXISTS tells an existing mutex from a new one. This must be read right
            // after the call, before anything else resets the last error.
            if (create) {
                var lastWin32Error = Marshal.GetLastWin32Error();
                if (lastWin32Error != ERROR_ALREADY_EXISTS) {
                    createdNew = true;
                }
            }

            // Ownership of the handle passes to WaitHandle, which waits on it and closes it on
            // dispose.
            Handle = hMutex;
        }

        /// <summary>
        /// Releases the <see cref="NamedMutex"/>.
        /// </summary>
        public Boolean Release() {
            IntPtr hMutex = Handle;
            // A disposed WaitHandle reports InvalidHandle, so releasing after dispose throws.
            if (hMutex == InvalidHandle) {
                throw new ObjectDisposedException(null, "NamedMutex has been disposed.");
            }
            // Returns false instead of throwing when the calling thread does not own the mutex.
            return ReleaseMutex(hMutex);
        }
    }
}
