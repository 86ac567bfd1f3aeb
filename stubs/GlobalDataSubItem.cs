// Stand-in for the HMI runtime Peldevio.ApplicationFramework: the binding of a tag to controllers' data items.
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(IDataItem dataItem, int index, string[] controllerNames, string[] dataItemNames)
        {
            ControllerNames = controllerNames;
            DataItemNames = dataItemNames;
        }

        public string[] ControllerNames { get; }

        public string[] DataItemNames { get; }
    }
}
