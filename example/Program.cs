// Does the host's part: makes a bridge environment and a native object of each kind, wraps each in
// its proxy and uses the proxy through its SCA interface, as a caller would.
using System;
using SCA;
using SCA.PersistenceFW.CAEData;

// One environment object is shared by all seven proxies, and each proxy stores a reference to it.
var env = new SCADotNetBridgeEnvironment2();
// The unsafe block is needed to take the address of each native struct. Those structs are stack
// locals, so no proxy may be used after the block ends.
unsafe
{
    // Each native object is a default-valued local struct, so taking its address needs no fixed
    // statement.
    var partBin = new SCA_PersistenceFW_CAEData_IPartSCABin();
    // The proxy only stores the environment and the raw pointer in its fields.
    IPart part = new SCA_PersistenceFW_CAEData_IPart_DotNet_Proxy(env, &partBin);
    // Method groups bind the reference calls as delegates on this proxy, so Use can drive any of
    // the seven interfaces without knowing its type.
    Use("IPart", part, part.addReference, part.releaseReference);

    var bodyInstanceBin = new SCA_PersistenceFW_CAEData_IBodyInstanceSCABin();
    IBodyInstance bodyInstance = new SCA_PersistenceFW_CAEData_IBodyInstance_DotNet_Proxy(env, &bodyInstanceBin);
    Use("IBodyInstance", bodyInstance, bodyInstance.addReference, bodyInstance.releaseReference);

    var partRepBin = new SCA_PersistenceFW_CAEData_IPartRepSCABin();
    IPartRep partRep = new SCA_PersistenceFW_CAEData_IPartRep_DotNet_Proxy(env, &partRepBin);
    Use("IPartRep", partRep, partRep.addReference, partRep.releaseReference);

    var fePartRepBin = new SCA_PersistenceFW_CAEData_IFEPartRepSCABin();
    IFEPartRep fePartRep = new SCA_PersistenceFW_CAEData_IFEPartRep_DotNet_Proxy(env, &fePartRepBin);
    Use("IFEPartRep", fePartRep, fePartRep.addReference, fePartRep.releaseReference);

    var genericPartRepBin = new SCA_PersistenceFW_CAEData_IGenericPartRepSCABin();
    IGenericPartRep genericPartRep = new SCA_PersistenceFW_CAEData_IGenericPartRep_DotNet_Proxy(env, &genericPartRepBin);
    Use("IGenericPartRep", genericPartRep, genericPartRep.addReference, genericPartRep.releaseReference);

    var geomBodyBin = new SCA_PersistenceFW_CAEData_IGeomBodySCABin();
    IGeomBody geomBody = new SCA_PersistenceFW_CAEData_IGeomBody_DotNet_Proxy(env, &geomBodyBin);
    Use("IGeomBody", geomBody, geomBody.addReference, geomBody.releaseReference);

    var geometryBin = new SCA_PersistenceFW_CAEData_IGeometrySCABin();
    IGeometry geometry = new SCA_PersistenceFW_CAEData_IGeometry_DotNet_Proxy(env, &geometryBin);
    Use("IGeometry", geometry, geometry.addReference, geometry.releaseReference);
}

// Takes the proxy as object plus its two bound delegates, because the seven interfaces share no
// common base type.
static void Use(string name, object proxy, Action addReference, Action releaseReference)
{
    // Add comes before release, so every release is matched by an earlier add.
    addReference();
    releaseReference();
    ((IDisposable)proxy).Dispose();
    // GetType reads only the runtime type, so it still works after Dispose and prints the proxy's
    // class name.
    Console.WriteLine($"{name}: {proxy.GetType().Name}");
}
