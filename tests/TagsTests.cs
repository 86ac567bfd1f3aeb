/*
 * Checks the generated tag database. Two tags, M0 then Y0, should each have one sub-item bound to
 * a data item of Controller1, with read and write rights in PollGroup1. There should be five poll
 * groups of 500 ms. Disposing the database should raise its Disposed event.
 */
using System.Linq;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Generated;
using Xunit;

namespace Peldevio.ApplicationFramework.Tests
{
    public class TagsTests
    {
        [Fact]
        public void TagDatabaseHoldsTagsBoundToController1AndFivePollGroups()
        {
            Tags tags = new Tags();

            // Equal compares the sequences element by element, so the list must hold these same
            // objects in this order.
            Assert.Equal(new[] { tags.M0, tags.Y0 }, tags.GlobalDataItems);
            // Single throws unless there is exactly one sub-item and one data item name, so an
            // extra binding fails the test.
            Assert.Equal(new[] { "DataItem1", "DataItem2" }, tags.GlobalDataItems.Select(item => item.GlobalDataSubItems.Single().DataItemNames.Single()));
            Assert.All(tags.GlobalDataItems, item =>
            {
                Assert.Equal("Controller1", item.GlobalDataSubItems.Single().ControllerNames.Single());
                Assert.Equal(AccessRights.READ | AccessRights.WRITE, item.AccessRights);
                Assert.Equal("PollGroup1", item.PollGroupName);
            });
            // Both the order and the names tie each poll group property to its list entry.
            Assert.Equal(new[] { tags.PollGroup1, tags.PollGroup2, tags.PollGroup3, tags.PollGroup4, tags.PollGroup5 }, tags.PollGroups);
            Assert.Equal(new[] { "PollGroup1", "PollGroup2", "PollGroup3", "PollGroup4", "PollGroup5" }, tags.PollGroups.Select(pollGroup => pollGroup.Name));
            Assert.All(tags.PollGroups, pollGroup => Assert.Equal(500, pollGroup.Interval));
        }

        [Fact]
        public void DisposingTagsRaisesDisposed()
        {
            Tags tags = new Tags();
            bool disposed = false;
            // The flag turns true only if Dispose raises Disposed, which the Component base
            // provides.
            tags.Disposed += (sender, e) => disposed = true;

            tags.Dispose();

            Assert.True(disposed);
        }
    }
}
