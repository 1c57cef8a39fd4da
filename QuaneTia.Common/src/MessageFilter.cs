/*
 * Registers a COM message filter for the calling thread, so that calls a busy COM server rejects
 * are retried instead of failing, and Revoke removes it again. Register must run before the COM
 * calls it should cover, and Revoke after them. The callbacks accept every incoming call, retry
 * only calls rejected as retry-later, and leave pending messages to default processing.
 */
using System;
using System.Runtime.InteropServices;

namespace QuaneTia.Common.Classes
{
    public class MessageFilter : IOleMessageFilter
    {
        public static void Register()
        {
            // ole32 exists only on Windows; elsewhere (Mono on Linux) there is no COM server to retry.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            IOleMessageFilter newFilter = new MessageFilter();
            IOleMessageFilter oldFilter = null;
            CoRegisterMessageFilter(newFilter, out oldFilter);
        }

        public static void Revoke()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;
            IOleMessageFilter oldFilter = null;
            // Passing null removes the current filter; the previous filter returned in oldFilter
            // is discarded, as it is in Register.
            CoRegisterMessageFilter(null, out oldFilter);
        }

        int IOleMessageFilter.HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
        {
            //Return the flag SERVERCALL_ISHANDLED.
            return 0;
        }

        // Implement the IOleMessageFilter interface.
        int IOleMessageFilter.RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
        {
            // A return from 0 to 99 makes COM retry the call at once; -1 makes COM cancel it, so
            // the caller gets a rejected-call error.
            if (dwRejectType == 2)
            {
                // flag = SERVERCALL_RETRYLATER.
                return 99;
            }

            return -1;
        }

        int IOleMessageFilter.MessagePending(IntPtr hTaskCallee, int
            dwTickCount, int dwPendingType)
        {
            //Return the flag PENDINGMSG_WAITDEFPROCESS. 
            return 2;
        }

        [DllImport("Ole32.dll")]
        private static extern int
            CoRegisterMessageFilter(IOleMessageFilter newFilter, out
            IOleMessageFilter oldFilter);
    }
}
