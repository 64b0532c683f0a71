/*
 * xUnit tests check that metadata text and its list stay in step, that blank or malformed text
 * clears both, and that four statistics entities cap ProjectName at 1024 characters.
 */
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace GALREVAN.ProjectManagement.ExtendEntities.Tests
{
    public class EntityTests
    {
        [Fact]
        public void MetadataFieldValuesRoundTripsThroughTheList()
        {
            var group = new ETLTaskStatisticsByIxvefenGroup { MetadataFieldValues = "[\"Hardware\",\"Network\"]" };

            Assert.Equal(new[] { "Hardware", "Network" }, group.MetadataFieldValuesObj);
            // Reading the text back gives the same JSON string that was assigned.
            Assert.Equal("[\"Hardware\",\"Network\"]", group.MetadataFieldValues);
        }

        [Theory]
        [InlineData(" ")]
        [InlineData("not json")]
        public void BlankOrMalformedMetadataFieldValuesClearTheList(string text)
        {
            // The list starts non-null, so the asserts show the setter clears earlier state.
            var group = new ETLTaskStatisticsByIxvefenGroup { MetadataFieldValuesObj = new List<string> { "old" } };

            group.MetadataFieldValues = text;

            Assert.Null(group.MetadataFieldValuesObj);
            Assert.Null(group.MetadataFieldValues);
        }

        [Theory]
        [InlineData(1024, true)]
        [InlineData(1025, false)]
        public void ProjectNameIsCappedAt1024Characters(int length, bool valid)
        {
            var name = new string('p', length);
            object[] entities =
            {
                new ETLTaskStatisticsByAssignee { ProjectName = name },
                new ETLTaskStatisticsByStatus { ProjectName = name },
                new EtlTaskStatisticsByAssignee { ProjectName = name },
                new EtlTaskStatisticsByStatus { ProjectName = name },
            };

            foreach (var entity in entities)
                Assert.Equal(valid, Validator.TryValidateObject(entity, new ValidationContext(entity), null, true));
        }
    }
}
