// Stand-in for the HMI runtime Peldevio.ApplicationFramework: a controller's data item, linked by the runtime.
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDataItem
    {
    }
}
