// Stand-in for the native component runtime's .NET bridge, which is a host that can't be had
// here. It holds only what the proxies in src/ use: their base class, the bridge environment, the
// CAE data interfaces they implement and the native types they point at. It does no native work.
namespace SCA
{
    /// <summary>
    /// Base of every proxy. Finalize is a plain method, not a destructor, so that the proxies can
    /// call base.Finalize() on their finalization path; it does nothing here.
    /// </summary>
    public abstract class SCAIDotNetSupport : System.IDisposable
    {
        public abstract void Dispose();

        protected void Finalize()
        {
        }
    }

    public class SCADotNetBridgeEnvironment2
    {
    }
}

namespace SCA.PersistenceFW.CAEData
{
    public interface IPart
    {
        void addReference();
        void releaseReference();
    }

    public interface IBodyInstance
    {
        void addReference();
        void releaseReference();
    }

    public interface IPartRep
    {
        void addReference();
        void releaseReference();
    }

    public interface IFEPartRep
    {
        void addReference();
        void releaseReference();
    }

    public interface IGenericPartRep
    {
        void addReference();
        void releaseReference();
    }

    public interface IGeomBody
    {
        void addReference();
        void releaseReference();
    }

    public interface IGeometry
    {
        void addReference();
        void releaseReference();
    }
}

public struct SCA_PersistenceFW_CAEData_IPartSCABin
{
}

public struct SCA_PersistenceFW_CAEData_IBodyInstanceSCABin
{
}

public struct SCA_PersistenceFW_CAEData_IPartRepSCABin
{
}

public struct SCA_PersistenceFW_CAEData_IFEPartRepSCABin
{
}

public struct SCA_PersistenceFW_CAEData_IGenericPartRepSCABin
{
}

public struct SCA_PersistenceFW_CAEData_IGeomBodySCABin
{
}

public struct SCA_PersistenceFW_CAEData_IGeometrySCABin
{
}
