using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Example
{
    public static class Program
    {
        // Does the host's part: creates the tag database, prints its tags and poll groups, and disposes it on shutdown.
        public static void Main()
        {
            using (Tags tags = new Tags())
            {
                foreach (GlobalDataItem item in tags.GlobalDataItems)
                {
                    // Only the first binding of each tag is printed, and the indexing assumes
                    // every tag has at least one sub-item with at least one controller and data
                    // item name.
                    GlobalDataSubItem subItem = item.GlobalDataSubItems[0];
                    System.Console.WriteLine($"{item.Name} {item.DataType} {item.AccessRights} {item.PollGroupName} {subItem.ControllerNames[0]}.{subItem.DataItemNames[0]}");
                }

                foreach (PollGroup pollGroup in tags.PollGroups)
                {
                    System.Console.WriteLine($"{pollGroup.Name} {pollGroup.Interval} ms");
                }
            }
        }
    }
}
