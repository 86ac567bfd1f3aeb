// Stand-in for the HMI runtime Peldevio.ApplicationFramework: the base of the tag database.
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// BeginInit, EndInit, ConnectDataBindings and ApplyLanguage do nothing in this stub.
    /// </summary>
    public class GlobalController : Component, ISupportInitialize
    {
        public List<GlobalDataItem> GlobalDataItems { get; } = new List<GlobalDataItem>();

        public List<PollGroup> PollGroups { get; } = new List<PollGroup>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }
    }
}
