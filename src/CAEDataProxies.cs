using System;
using System.Runtime.InteropServices;
using SCA;
using SCA.PersistenceFW.CAEData;

public partial class SCA_PersistenceFW_CAEData_IPart_DotNet_Proxy : SCAIDotNetSupport, SCA.PersistenceFW.CAEData.IPart, System.IDisposable
{
    SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Raw native interface pointer held without a reference count. The native object has to stay
    /// alive for as long as this proxy uses it.
    /// </summary>
    unsafe SCA_PersistenceFW_CAEData_IPartSCABin* m_inf;
    
    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Lets this method catch corrupted-state exceptions, such as access violations from native
    /// code, so the finally block below still runs if native cleanup faults.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        // True comes from Dispose(). False is the finalization path, and only that path releases
        // native resources.
        if (disposing)
        {
            DisposeManagedResources();
        }
        else
        {
            try
            {
                DisposeNativeResources();
            }
            finally
            {
                // This sits in finally so the base finalizer runs even when freeing native
                // resources throws.
                base.Finalize();
            }
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        // After explicit disposal the object leaves the finalization queue, so the GC never takes
        // the false branch for it afterwards.
        System.GC.SuppressFinalize(this);
    }
}

public partial class SCA_PersistenceFW_CAEData_IBodyInstance_DotNet_Proxy : SCAIDotNetSupport, SCA.PersistenceFW.CAEData.IBodyInstance, System.IDisposable
{
    SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Held without a reference count, as in the part proxy, so the native object must outlive this
    /// proxy.
    /// </summary>
    unsafe SCA_PersistenceFW_CAEData_IBodyInstanceSCABin* m_inf;
    
    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Same rules as the part proxy: true from Dispose(), false on finalization, and the base
    /// finalizer still runs if native cleanup throws.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeManagedResources();
        }
        else
        {
            try
            {
                DisposeNativeResources();
            }
            finally
            {
                base.Finalize();
            }
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}

public partial class SCA_PersistenceFW_CAEData_IPartRep_DotNet_Proxy : SCAIDotNetSupport, SCA.PersistenceFW.CAEData.IPartRep, System.IDisposable
{
    SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Held without a reference count, so the native object must outlive this proxy.
    /// </summary>
    unsafe SCA_PersistenceFW_CAEData_IPartRepSCABin* m_inf;
    
    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Same rules as the part proxy: true from Dispose(), false on finalization with native cleanup
    /// guarded by finally.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeManagedResources();
        }
        else
        {
            try
            {
                DisposeNativeResources();
            }
            finally
            {
                base.Finalize();
            }
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}

public partial class SCA_PersistenceFW_CAEData_IFEPartRep_DotNet_Proxy : SCAIDotNetSupport, SCA.PersistenceFW.CAEData.IFEPartRep, System.IDisposable
{
    SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Held without a reference count, so the native object must outlive this proxy.
    /// </summary>
    unsafe SCA_PersistenceFW_CAEData_IFEPartRepSCABin* m_inf;
    
    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Same rules as the part proxy: true from Dispose(), false on finalization with native cleanup
    /// guarded by finally.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeManagedResources();
        }
        else
        {
            try
            {
                DisposeNativeResources();
            }
            finally
            {
                base.Finalize();
            }
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}

public partial class SCA_PersistenceFW_CAEData_IGenericPartRep_DotNet_Proxy : SCAIDotNetSupport, SCA.PersistenceFW.CAEData.IGenericPartRep, System.IDisposable
{
    SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Held without a reference count, so the native object must outlive this proxy.
    /// </summary>
    unsafe SCA_PersistenceFW_CAEData_IGenericPartRepSCABin* m_inf;
    
    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Same rules as the part proxy: true from Dispose(), false on finalization with native cleanup
    /// guarded by finally.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeManagedResources();
        }
        else
        {
            try
            {
                DisposeNativeResources();
            }
            finally
            {
                base.Finalize();
            }
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}

public partial class SCA_PersistenceFW_CAEData_IGeomBody_DotNet_Proxy : SCAIDotNetSupport, SCA.PersistenceFW.CAEData.IGeomBody, System.IDisposable
{
    SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Held without a reference count, so the native object must outlive this proxy.
    /// </summary>
    unsafe SCA_PersistenceFW_CAEData_IGeomBodySCABin* m_inf;
    
    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Same rules as the part proxy: true from Dispose(), false on finalization with native cleanup
    /// guarded by finally.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeManagedResources();
        }
        else
        {
            try
            {
                DisposeNativeResources();
            }
            finally
            {
                base.Finalize();
            }
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}

public partial class SCA_PersistenceFW_CAEData_IGeometry_DotNet_Proxy : SCAIDotNetSupport, SCA.PersistenceFW.CAEData.IGeometry, System.IDisposable
{
    SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Held without a reference count, so the native object must outlive this proxy.
    /// </summary>
    unsafe SCA_PersistenceFW_CAEData_IGeometrySCABin* m_inf;
    
    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void addReference()
    {
    }

    /// <summary>
    /// Empty as proxies do not hold a reference count on the underlying object.
    /// </summary>
    public virtual void releaseReference()
    {
    }

    /// <summary>
    /// Same rules as the part proxy: true from Dispose(), false on finalization with native cleanup
    /// guarded by finally.
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DisposeManagedResources();
        }
        else
        {
            try
            {
                DisposeNativeResources();
            }
            finally
            {
                base.Finalize();
            }
        }
    }

    public sealed override void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }
}
