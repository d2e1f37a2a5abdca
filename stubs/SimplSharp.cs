// Stand-in for the Crestron control processor's SIMPL# classes (Crestron.SimplSharp), not their code.
using System.Threading;

namespace Crestron.SimplSharp
{
    public static class InitialParametersClass
    {
        public static bool ResolveHostName;
    }

    /// <summary>
    /// Empty here, unlike Crestron's, which has Enter and Leave.
    /// </summary>
    public class CCriticalSection { }

    public class CEvent
    {
        readonly AutoResetEvent handle = new AutoResetEvent(false);

        public void Close() { handle.Dispose(); }
        public bool Reset() { return handle.Reset(); }
        public bool Set() { return handle.Set(); }
        public bool Wait(int timeOutInMs) { return handle.WaitOne(timeOutInMs); }
    }

    public class CMutex
    {
        readonly Mutex mutex = new Mutex();

        public void Close() { mutex.Dispose(); }
        public void ReleaseMutex() { mutex.ReleaseMutex(); }
        public bool WaitForMutex() { return mutex.WaitOne(); }
    }
}

// src/ names this namespace in its usings and calls nothing in it; a namespace needs a type to exist.
namespace Crestron.SimplSharp.CrestronSockets
{
    public enum SocketStatus { }
}
