using System;
using System.Runtime.InteropServices;

namespace QuaneTia.Common.Classes
{
    /// <summary>
    /// The COM message-filter interface (IOleMessageFilter of ole32) that MessageFilter implements
    /// and registers with CoRegisterMessageFilter, so calls into a busy Office server are retried.
    /// </summary>
    [ComImport, Guid("00000016-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IOleMessageFilter
    {
        [PreserveSig]
        int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo);

        [PreserveSig]
        int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType);

        [PreserveSig]
        int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType);
    }
}
