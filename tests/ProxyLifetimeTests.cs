/*
 * Checks both ways a part proxy ends: explicit Dispose and finalization. A subclass records each
 * disposing flag in a shared list. Helper methods create the proxy in their own frame, so nothing
 * keeps it reachable when the test forces a collection and waits for finalizers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SCA;
using SCA.PersistenceFW.CAEData;
using Xunit;

public class ProxyLifetimeTests
{
    /// <summary>
    /// The part proxy, recording each Dispose(bool) call it gets.
    /// </summary>
    class RecordingPartProxy : SCA_PersistenceFW_CAEData_IPart_DotNet_Proxy
    {
        readonly List<bool> m_calls;

        public unsafe RecordingPartProxy(List<bool> calls, SCA_PersistenceFW_CAEData_IPartSCABin* inf)
            : base(new SCADotNetBridgeEnvironment2(), inf)
        {
            m_calls = calls;
        }

        protected override void Dispose(bool disposing)
        {
            m_calls.Add(disposing);
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// NoInlining keeps the proxy's only reference inside this frame, so once the method returns
    /// the GC can collect the proxy.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static unsafe void UseAndDispose(List<bool> calls, SCA_PersistenceFW_CAEData_IPartSCABin* inf)
    {
        IPart part = new RecordingPartProxy(calls, inf);
        part.addReference();
        part.releaseReference();
        ((IDisposable)part).Dispose();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static unsafe void MakeAndDrop(List<bool> calls, SCA_PersistenceFW_CAEData_IPartSCABin* inf)
    {
        new RecordingPartProxy(calls, inf);
    }

    static void CollectAll()
    {
        GC.Collect();
        // Blocks until the finalizer thread has run the queued finalizers, so their Dispose(false)
        // calls are in the list before the assert.
        GC.WaitForPendingFinalizers();
    }

    [Fact]
    public unsafe void DisposedProxyRunsManagedCleanupOnceAndIsNotFinalized()
    {
        var calls = new List<bool>();
        var native = new SCA_PersistenceFW_CAEData_IPartSCABin();
        UseAndDispose(calls, &native);
        CollectAll();
        // Exactly one true entry means Dispose ran once and finalization added no false
        // afterwards.
        Assert.Equal(new[] { true }, calls);
    }

    [Fact]
    public unsafe void UndisposedProxyIsFinalizedThroughNativeCleanup()
    {
        var calls = new List<bool>();
        var native = new SCA_PersistenceFW_CAEData_IPartSCABin();
        MakeAndDrop(calls, &native);
        CollectAll();
        // Only false means that, with no Dispose call, the finalizer alone reached Dispose(false).
        Assert.Equal(new[] { false }, calls);
    }
}
