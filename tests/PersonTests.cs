/*
 * Checks that a person built from an index carries it in both names, and that RelationShip is true
 * for even indexes and false for odd ones.
 */
using Xunit;

namespace xamMultiColumnComboEditiorSample.Tests
{
    public class PersonTests
    {
        [Fact]
        public void NamesCarryIndexAndRelationShipFollowsParity()
        {
            Person even = new Person(6);
            Person odd = new Person(7);

            Assert.Equal("First Name 7", odd.First_Name);
            Assert.Equal("Last Name 7", odd.Last_Name);
            Assert.True(even.RelationShip);
            Assert.False(odd.RelationShip);
        }
    }
}
