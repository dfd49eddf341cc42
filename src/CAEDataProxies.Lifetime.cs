using SCA;

public partial class SCA_PersistenceFW_CAEData_IPart_DotNet_Proxy
{
    public unsafe SCA_PersistenceFW_CAEData_IPart_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, SCA_PersistenceFW_CAEData_IPartSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    ~SCA_PersistenceFW_CAEData_IPart_DotNet_Proxy()
    {
        Dispose(false);
    }

    void DisposeManagedResources()
    {
        m_env = null;
    }

    /// <summary>
    /// Only lets go of the pointer: the proxy holds no reference count on the native object.
    /// </summary>
    unsafe void DisposeNativeResources()
    {
        m_inf = null;
    }
}

public partial class SCA_PersistenceFW_CAEData_IBodyInstance_DotNet_Proxy
{
    public unsafe SCA_PersistenceFW_CAEData_IBodyInstance_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, SCA_PersistenceFW_CAEData_IBodyInstanceSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    ~SCA_PersistenceFW_CAEData_IBodyInstance_DotNet_Proxy()
    {
        Dispose(false);
    }

    void DisposeManagedResources()
    {
        m_env = null;
    }

    /// <summary>
    /// Only lets go of the pointer: the proxy holds no reference count on the native object.
    /// </summary>
    unsafe void DisposeNativeResources()
    {
        m_inf = null;
    }
}

public partial class SCA_PersistenceFW_CAEData_IPartRep_DotNet_Proxy
{
    public unsafe SCA_PersistenceFW_CAEData_IPartRep_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, SCA_PersistenceFW_CAEData_IPartRepSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    ~SCA_PersistenceFW_CAEData_IPartRep_DotNet_Proxy()
    {
        Dispose(false);
    }

    void DisposeManagedResources()
    {
        m_env = null;
    }

    /// <summary>
    /// Only lets go of the pointer: the proxy holds no reference count on the native object.
    /// </summary>
    unsafe void DisposeNativeResources()
    {
        m_inf = null;
    }
}

public partial class SCA_PersistenceFW_CAEData_IFEPartRep_DotNet_Proxy
{
    public unsafe SCA_PersistenceFW_CAEData_IFEPartRep_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, SCA_PersistenceFW_CAEData_IFEPartRepSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    ~SCA_PersistenceFW_CAEData_IFEPartRep_DotNet_Proxy()
    {
        Dispose(false);
    }

    void DisposeManagedResources()
    {
        m_env = null;
    }

    /// <summary>
    /// Only lets go of the pointer: the proxy holds no reference count on the native object.
    /// </summary>
    unsafe void DisposeNativeResources()
    {
        m_inf = null;
    }
}

public partial class SCA_PersistenceFW_CAEData_IGenericPartRep_DotNet_Proxy
{
    public unsafe SCA_PersistenceFW_CAEData_IGenericPartRep_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, SCA_PersistenceFW_CAEData_IGenericPartRepSCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    ~SCA_PersistenceFW_CAEData_IGenericPartRep_DotNet_Proxy()
    {
        Dispose(false);
    }

    void DisposeManagedResources()
    {
        m_env = null;
    }

    /// <summary>
    /// Only lets go of the pointer: the proxy holds no reference count on the native object.
    /// </summary>
    unsafe void DisposeNativeResources()
    {
        m_inf = null;
    }
}

public partial class SCA_PersistenceFW_CAEData_IGeomBody_DotNet_Proxy
{
    public unsafe SCA_PersistenceFW_CAEData_IGeomBody_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, SCA_PersistenceFW_CAEData_IGeomBodySCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    ~SCA_PersistenceFW_CAEData_IGeomBody_DotNet_Proxy()
    {
        Dispose(false);
    }

    void DisposeManagedResources()
    {
        m_env = null;
    }

    /// <summary>
    /// Only lets go of the pointer: the proxy holds no reference count on the native object.
    /// </summary>
    unsafe void DisposeNativeResources()
    {
        m_inf = null;
    }
}

public partial class SCA_PersistenceFW_CAEData_IGeometry_DotNet_Proxy
{
    public unsafe SCA_PersistenceFW_CAEData_IGeometry_DotNet_Proxy(SCADotNetBridgeEnvironment2 env, SCA_PersistenceFW_CAEData_IGeometrySCABin* inf)
    {
        m_env = env;
        m_inf = inf;
    }

    ~SCA_PersistenceFW_CAEData_IGeometry_DotNet_Proxy()
    {
        Dispose(false);
    }

    void DisposeManagedResources()
    {
        m_env = null;
    }

    /// <summary>
    /// Only lets go of the pointer: the proxy holds no reference count on the native object.
    /// </summary>
    unsafe void DisposeNativeResources()
    {
        m_inf = null;
    }
}
