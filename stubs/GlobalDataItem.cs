// Stand-in for the HMI runtime Peldevio.ApplicationFramework: a tag of the tag database.
using System.Collections.Generic;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    public class GlobalDataItem
    {
        /// <summary>
        /// This stub keeps only name, data type, access rights and poll group name, ignoring the
        /// rest.
        /// </summary>
        public GlobalDataItem(string name, BEDATATYPE dataType, short arraySize, double offset, double gain, short decimals, bool alwaysActive, string trigger, AccessRights accessRights, string pollGroupName, bool nonVolatile, bool useIndexRegister, BEDATATYPE indexRegisterDataType, object initialValue, short elementCount)
        {
            Name = name;
            DataType = dataType;
            AccessRights = accessRights;
            PollGroupName = pollGroupName;
        }

        public string Name { get; }

        public BEDATATYPE DataType { get; }

        public AccessRights AccessRights { get; }

        public string PollGroupName { get; }

        public List<GlobalDataSubItem> GlobalDataSubItems { get; } = new List<GlobalDataSubItem>();
    }
}
